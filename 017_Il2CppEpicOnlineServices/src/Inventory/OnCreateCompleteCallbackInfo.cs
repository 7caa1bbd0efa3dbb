using System;
using Il2CppInterop.Runtime;

namespace Il2CppEpic.OnlineServices.Inventory;

/// <summary>
/// Proxy for the native value type handed to OnCreateCompleteCallback; passed to native code as its unboxed data.
/// </summary>
public sealed class OnCreateCompleteCallbackInfo : Il2CppSystem.ValueType
{
	static OnCreateCompleteCallbackInfo()
	{
		Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnCreateCompleteCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCreateCompleteCallbackInfo>.NativeClassPtr);
	}

	public OnCreateCompleteCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
