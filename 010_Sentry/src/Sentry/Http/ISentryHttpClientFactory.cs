/*
 * Binds this wrapper to the native Sentry.Http.ISentryHttpClientFactory class, initializing it
 * once, and wraps an existing native factory object from its raw pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Http;

public class ISentryHttpClientFactory : Il2CppObjectBase
{
	static ISentryHttpClientFactory()
	{
		Il2CppClassPointerStore<ISentryHttpClientFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Http", "ISentryHttpClientFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryHttpClientFactory>.NativeClassPtr);
	}

	public ISentryHttpClientFactory(IntPtr pointer) : base(pointer)
	{
	}
}
