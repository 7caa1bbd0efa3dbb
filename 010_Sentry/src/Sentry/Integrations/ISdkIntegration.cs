/*
 * Resolves the native Sentry.Integrations.ISdkIntegration class and runs its initializer once;
 * instances wrap existing native integration objects from a raw pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Integrations;

public class ISdkIntegration : Il2CppObjectBase
{
	static ISdkIntegration()
	{
		Il2CppClassPointerStore<ISdkIntegration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Integrations", "ISdkIntegration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISdkIntegration>.NativeClassPtr);
	}

	public ISdkIntegration(IntPtr pointer) : base(pointer)
	{
	}
}
