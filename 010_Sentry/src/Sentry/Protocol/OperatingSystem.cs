/*
 * Finds the native Sentry.Protocol.OperatingSystem class in Sentry.dll, initializes it once, and
 * wraps existing native objects of it by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Protocol;

public class OperatingSystem : Il2CppSystem.Object
{
	static OperatingSystem()
	{
		Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "OperatingSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr);
	}

	public OperatingSystem(IntPtr pointer) : base(pointer)
	{
	}
}
