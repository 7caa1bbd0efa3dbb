/*
 * Resolves the native Sentry.Internal.Http.RateLimitCategory class once in the static constructor
 * and wraps an existing native category object from its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Internal.Http;

public class RateLimitCategory : Il2CppSystem.Object
{
	static RateLimitCategory()
	{
		Il2CppClassPointerStore<RateLimitCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Http", "RateLimitCategory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RateLimitCategory>.NativeClassPtr);
	}

	public RateLimitCategory(IntPtr pointer) : base(pointer)
	{
	}
}
