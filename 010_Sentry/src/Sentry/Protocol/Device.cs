/*
 * Looks up the native Sentry.Protocol.Device class once, initializes it, and wraps existing native
 * device objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Protocol;

public class Device : Il2CppSystem.Object
{
	static Device()
	{
		Il2CppClassPointerStore<Device>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Device");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Device>.NativeClassPtr);
	}

	public Device(IntPtr pointer) : base(pointer)
	{
	}
}
