/*
 * Binds this wrapper to the native Sentry.Infrastructure.ISystemClock class, initialized once, and
 * wraps an existing native clock object given its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Infrastructure;

public class ISystemClock : Il2CppObjectBase
{
	static ISystemClock()
	{
		Il2CppClassPointerStore<ISystemClock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Infrastructure", "ISystemClock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISystemClock>.NativeClassPtr);
	}

	public ISystemClock(IntPtr pointer) : base(pointer)
	{
	}
}
