/*
 * Binds this wrapper to the native Sentry.Protocol.SentryException class, initialized once, and
 * wraps existing native exception records given their pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Protocol;

public class SentryException : Il2CppSystem.Object
{
	static SentryException()
	{
		Il2CppClassPointerStore<SentryException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "SentryException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryException>.NativeClassPtr);
	}

	public SentryException(IntPtr pointer) : base(pointer)
	{
	}
}
