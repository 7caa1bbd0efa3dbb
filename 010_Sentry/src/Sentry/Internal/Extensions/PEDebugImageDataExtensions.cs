/*
 * Calls a native static ToDebugImage method through the IL2CPP runtime from managed code. The
 * static constructor initializes the native class and looks up the method pointer once.
 * ToDebugImage packs its three arguments into a native pointer array, invokes that pointer with no
 * instance, rethrows any native exception and wraps the returned object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal.Extensions;

public static class PEDebugImageDataExtensions
{
    private static readonly nint NativeMethodInfoPtr_ToDebugImage_Internal_Static_DebugImage_PEDebugImageData_String_Nullable_1_Guid_0;

    static PEDebugImageDataExtensions()
    {
        // A static class cannot be a type argument of Il2CppClassPointerStore, so the class
        // pointer is kept in a local.
        nint klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "PEDebugImageDataExtensions");
        // The native class is initialized before the method lookup so its static state is ready
        // before anything is invoked.
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeMethodInfoPtr_ToDebugImage_Internal_Static_DebugImage_PEDebugImageData_String_Nullable_1_Guid_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToDebugImage", "Sentry.DebugImage", "Sentry.Internal.PEDebugImageData", "System.String", "System.Nullable<System.Guid>");
    }

    public static unsafe DebugImage ToDebugImage(
        this PEDebugImageData imageData,
        string codeFile,
        Il2CppSystem.Nullable<Il2CppSystem.Guid> moduleVersionId)
    {
        var args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(imageData);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(codeFile);
        // The nullable struct is passed by the address of its unboxed value data rather than as a
        // boxed object pointer.
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(moduleVersionId));

        var result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ToDebugImage_Internal_Static_DebugImage_PEDebugImageData_String_Nullable_1_Guid_0,
            0,
            (void**)args,
            out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        // A zero pointer means the native method returned null; otherwise the pooled managed
        // wrapper for that pointer is returned.
        return result == 0
            ? null
            : Il2CppObjectPool.Get<DebugImage>(result);
    }
}
