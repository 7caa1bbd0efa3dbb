using System;
using Il2CppInterop.Runtime;

namespace Il2CppEpic.OnlineServices.Platform;

/// <summary>
/// Proxy for the native RTCOptions value type held as a Nullable by the platform options.
/// </summary>
public sealed class RTCOptions : Il2CppSystem.ValueType
{
	static RTCOptions()
	{
		Il2CppClassPointerStore<RTCOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "RTCOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTCOptions>.NativeClassPtr);
	}

	public RTCOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
