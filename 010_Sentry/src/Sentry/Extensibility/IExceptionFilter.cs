/*
 * Resolves the native IExceptionFilter class from Sentry.dll in the static constructor and wraps
 * existing native filter objects given their pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Extensibility;

public class IExceptionFilter : Il2CppObjectBase
{
	static IExceptionFilter()
	{
		Il2CppClassPointerStore<IExceptionFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "IExceptionFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IExceptionFilter>.NativeClassPtr);
	}

	public IExceptionFilter(IntPtr pointer) : base(pointer)
	{
	}
}
