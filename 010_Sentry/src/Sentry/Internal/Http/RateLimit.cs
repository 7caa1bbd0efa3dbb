/*
 * Looks up and initializes the native Sentry.Internal.Http.RateLimit class, then wraps existing
 * native rate limit objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Internal.Http;

public class RateLimit : Il2CppSystem.Object
{
	static RateLimit()
	{
		Il2CppClassPointerStore<RateLimit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Http", "RateLimit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RateLimit>.NativeClassPtr);
	}

	public RateLimit(IntPtr pointer) : base(pointer)
	{
	}
}
