/*
 * Wraps a native IL2CPP reflection helper so managed code can call GetRuntimeMethod on a type. The
 * static constructor finds the native class, initializes it and looks up the method pointer by
 * name and parameter types. The wrapper then passes its three arguments to that pointer through
 * the runtime, rethrows any native exception and turns the returned pointer into a managed object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Reflection;

public static class RuntimeReflectionExtensions
{
    // The class is static, so its native class pointer is kept here rather than in Il2CppClassPointerStore.
    private static readonly nint NativeClassPtr;
    /// <summary>
    /// Set once in the static constructor and read by every call to the wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRuntimeMethod_Public_Static_MethodInfo_Type_String_Il2CppReferenceArray_1_Type_0;
    static RuntimeReflectionExtensions()
    {
        NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "RuntimeReflectionExtensions");
        // The class is initialized before the method lookup, so its static state exists before any
        // invocation.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // No token is known for the method: it is found by name and signature.
        NativeMethodInfoPtr_GetRuntimeMethod_Public_Static_MethodInfo_Type_String_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetRuntimeMethod", "System.Reflection.MethodInfo", "System.Type", "System.String", "System.Type[]");
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 446643, RefRangeEnd = 446644, XrefRangeStart = 446631, XrefRangeEnd = 446643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe MethodInfo GetRuntimeMethod(this Type type, string name, Il2CppReferenceArray<Type> parameters)
    {
        var exceptionPtr = default(IntPtr);
        // The slots follow the native signature's order: type, name, parameters.
        nint* args = stackalloc nint[3];
        *args = IL2CPP.Il2CppObjectBaseToPtr(type);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // The method is static, so no instance is passed (IntPtr.Zero).
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeReflectionExtensions.NativeMethodInfoPtr_GetRuntimeMethod_Public_Static_MethodInfo_Type_String_Il2CppReferenceArray_1_Type_0, IntPtr.Zero, (void**)args, out exceptionPtr);
        // This runs before the result is read, so a native exception never yields a partial
        // result.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        var resultPtr = returnedPtr;
        MethodInfo result;
        // A null native pointer maps to null instead of going through the object pool.
        if (returnedPtr == IntPtr.Zero)
        {
            result = default(MethodInfo);
        }
        else
        {
            result = Il2CppObjectPool.Get<MethodInfo>(resultPtr);
        }
        return result;
    }
}
