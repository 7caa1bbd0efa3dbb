/*
 * Registers the native Sentry.Extensibility.ISentryEventProcessor class for this wrapper and
 * initializes it, so native processor objects can be wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Extensibility;

public class ISentryEventProcessor : Il2CppObjectBase
{
	static ISentryEventProcessor()
	{
		Il2CppClassPointerStore<ISentryEventProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ISentryEventProcessor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryEventProcessor>.NativeClassPtr);
	}

	public ISentryEventProcessor(IntPtr pointer) : base(pointer)
	{
	}
}
