/*
 * Exposes the native ViewHierarchyNode's single virtual method, WriteAdditionalProperties, to
 * managed code. The static constructor resolves the class and the method handle once. Each call
 * then packs the writer and logger pointers and invokes the method through the native runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Sentry.Extensibility;
using Il2CppSystem.Text.Json;

namespace Sentry;

public class ViewHierarchyNode : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_WriteAdditionalProperties_Protected_Virtual_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	static ViewHierarchyNode()
	{
		Il2CppClassPointerStore<ViewHierarchyNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ViewHierarchyNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewHierarchyNode>.NativeClassPtr);
		// The method is looked up by name, return type and parameter type names as a non-generic
		// method, so these strings must match the native signature exactly.
		NativeMethodInfoPtr_WriteAdditionalProperties_Protected_Virtual_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewHierarchyNode>.NativeClassPtr, false, "WriteAdditionalProperties", "System.Void", "System.Text.Json.Utf8JsonWriter", "Sentry.Extensibility.IDiagnosticLogger");
	}

	public virtual unsafe void WriteAdditionalProperties(Utf8JsonWriter writer, IDiagnosticLogger logger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot order matches the native parameters: writer first, logger second.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
		// Resolved on the object's own class, so a native override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteAdditionalProperties_Protected_Virtual_Void_Utf8JsonWriter_IDiagnosticLogger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// Turns a native exception reported in exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ViewHierarchyNode(IntPtr pointer) : base(pointer)
	{
	}
}
