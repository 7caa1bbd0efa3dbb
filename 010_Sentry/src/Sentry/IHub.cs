/*
 * Resolves the native Sentry.IHub class once and wraps existing native hub objects given their
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry;

public class IHub : Il2CppObjectBase
{
	static IHub()
	{
		Il2CppClassPointerStore<IHub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IHub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHub>.NativeClassPtr);
	}

	public IHub(IntPtr pointer) : base(pointer)
	{
	}
}
