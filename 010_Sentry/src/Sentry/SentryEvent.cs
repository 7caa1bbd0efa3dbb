/*
 * Looks up and initializes the native Sentry.SentryEvent class once, then wraps existing native
 * events from their pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class SentryEvent : Il2CppSystem.Object
{
	static SentryEvent()
	{
		Il2CppClassPointerStore<SentryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryEvent>.NativeClassPtr);
	}

	public SentryEvent(IntPtr pointer) : base(pointer)
	{
	}
}
