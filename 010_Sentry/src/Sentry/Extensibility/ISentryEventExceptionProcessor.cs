/*
 * Stores the native ISentryEventExceptionProcessor class pointer before running class init on it,
 * since the init call reads it back from the store; instances wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Extensibility;

public class ISentryEventExceptionProcessor : Il2CppObjectBase
{
	static ISentryEventExceptionProcessor()
	{
		Il2CppClassPointerStore<ISentryEventExceptionProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ISentryEventExceptionProcessor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryEventExceptionProcessor>.NativeClassPtr);
	}

	public ISentryEventExceptionProcessor(IntPtr pointer) : base(pointer)
	{
	}
}
