/*
 * Looks up and initializes the native Sentry.Extensibility.IDiagnosticLogger class once, then lets
 * any native logger object be wrapped from its raw pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Extensibility;

public class IDiagnosticLogger : Il2CppObjectBase
{
	static IDiagnosticLogger()
	{
		Il2CppClassPointerStore<IDiagnosticLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "IDiagnosticLogger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDiagnosticLogger>.NativeClassPtr);
	}

	public IDiagnosticLogger(IntPtr pointer) : base(pointer)
	{
	}
}
