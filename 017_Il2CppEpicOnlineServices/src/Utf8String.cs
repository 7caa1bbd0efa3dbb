using System;
using Il2CppInterop.Runtime;

namespace Il2CppEpic.OnlineServices;

/// <summary>
/// Proxy for the native Epic.OnlineServices.Utf8String that the option structs hold.
/// </summary>
public sealed class Utf8String : Il2CppSystem.Object
{
	static Utf8String()
	{
		Il2CppClassPointerStore<Utf8String>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "Utf8String");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8String>.NativeClassPtr);
	}

	public Utf8String(IntPtr pointer)
		: base(pointer)
	{
	}
}
