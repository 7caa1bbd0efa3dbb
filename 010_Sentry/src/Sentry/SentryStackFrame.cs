/*
 * Managed proxy for native Sentry.SentryStackFrame. The static constructor finds and initializes
 * the native class once, and the pointer constructor wraps an existing native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class SentryStackFrame : Il2CppSystem.Object
{
	static SentryStackFrame()
	{
		Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryStackFrame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr);
	}

	public SentryStackFrame(IntPtr pointer) : base(pointer)
	{
	}
}
