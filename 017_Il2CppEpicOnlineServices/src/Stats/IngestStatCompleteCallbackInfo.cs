using System;
using Il2CppInterop.Runtime;

namespace Il2CppEpic.OnlineServices.Stats;

/// <summary>
/// Proxy for the native value type handed to the ingest-stat completion callback; passed to native code as its unboxed data.
/// </summary>
public sealed class IngestStatCompleteCallbackInfo : Il2CppSystem.ValueType
{
	static IngestStatCompleteCallbackInfo()
	{
		Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "IngestStatCompleteCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr);
	}

	public IngestStatCompleteCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
