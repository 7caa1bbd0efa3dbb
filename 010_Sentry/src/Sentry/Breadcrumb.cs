/*
 * Binds the Sentry Breadcrumb proxy to its native class, initialized once, and wraps existing
 * native breadcrumbs by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class Breadcrumb : Il2CppSystem.Object
{
	static Breadcrumb()
	{
		Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Breadcrumb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Breadcrumb>.NativeClassPtr);
	}

	public Breadcrumb(IntPtr pointer) : base(pointer)
	{
	}
}
