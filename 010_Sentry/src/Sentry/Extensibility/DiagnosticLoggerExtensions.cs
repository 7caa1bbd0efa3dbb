using System;
using Il2CppInterop.Runtime;

namespace Sentry.Extensibility;

public static class DiagnosticLoggerExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_String_String_0;

	static DiagnosticLoggerExtensions()
	{
		// A static class cannot be a type argument of Il2CppClassPointerStore, so the class
		// pointer is kept in a local.
		IntPtr klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "DiagnosticLoggerExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "LogWarning", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String", "System.String", "System.String");
	}

	/// <summary>
	/// Logs a warning whose message has two placeholders, {0} and {1}, filled by the native logger.
	/// </summary>
	public static unsafe void LogWarning(this IDiagnosticLogger logger, string message, string arg, string arg2)
	{
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(logger);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(arg);
		args[3] = IL2CPP.ManagedStringToIl2Cpp(arg2);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
