/*
 * Wraps native Sentry.SentryThread objects. The class pointer is looked up in Sentry.dll and
 * initialized before any wrapper is built.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class SentryThread : Il2CppSystem.Object
{
	static SentryThread()
	{
		Il2CppClassPointerStore<SentryThread>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryThread");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryThread>.NativeClassPtr);
	}

	public SentryThread(IntPtr pointer) : base(pointer)
	{
	}
}
