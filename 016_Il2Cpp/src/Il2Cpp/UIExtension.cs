/*
 * Invokes static extension methods of the native UIExtension class on RectTransform objects,
 * returning either a corner array or a single edge coordinate. The static constructor resolves the
 * class and all five methods by name, return type and parameter type, and every wrapper depends on
 * those cached handles. Each wrapper follows one pattern: pack the RectTransform pointer into a
 * one-slot argument array, invoke with no instance, rethrow any native exception, then convert the
 * returned pointer into a managed value.
 */
namespace Il2Cpp;

public static class UIExtension
{
    /// <summary>
    /// Handles for the five methods, each set once in the static constructor and never changed
    /// afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCorners_Public_Static_Il2CppStructArray_1_Vector3_RectTransform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MaxY_Public_Static_Single_RectTransform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MinY_Public_Static_Single_RectTransform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MaxX_Public_Static_Single_RectTransform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MinX_Public_Static_Single_RectTransform_0;

    static UIExtension()
    {
        // A static class cannot be a type argument of Il2CppClassPointerStore, so the class pointer stays local.
        // No tokens are known for these methods: they are resolved by name and signature.
        System.IntPtr klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIExtension");
        // Initializes the native class before its methods are looked up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
        // The false argument asks for a non-generic method; the strings give the return type and
        // then the parameter types, so they must match the native signature exactly.
        NativeMethodInfoPtr_GetCorners_Public_Static_Il2CppStructArray_1_Vector3_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "GetCorners", "UnityEngine.Vector3[]", "UnityEngine.RectTransform");
        NativeMethodInfoPtr_MaxY_Public_Static_Single_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "MaxY", "System.Single", "UnityEngine.RectTransform");
        NativeMethodInfoPtr_MinY_Public_Static_Single_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "MinY", "System.Single", "UnityEngine.RectTransform");
        NativeMethodInfoPtr_MaxX_Public_Static_Single_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "MaxX", "System.Single", "UnityEngine.RectTransform");
        NativeMethodInfoPtr_MinX_Public_Static_Single_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "MinX", "System.Single", "UnityEngine.RectTransform");
    }

    /// <summary>
    /// Returns the native Vector3 array for the given transform wrapped as an Il2CppStructArray, or
    /// null when the native method returns null. A null rectTransform is passed on as a zero
    /// pointer rather than rejected here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144507, XrefRangeEnd = 144511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> GetCorners(this UnityEngine.RectTransform rectTransform)
    {
        System.IntPtr exception;
        // The single slot holds the object pointer itself, since reference-type arguments are
        // passed by pointer; stackalloc keeps the array alive only for this call.
        System.IntPtr* args=stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rectTransform)};
        // A zero instance pointer is passed because the target method is static.
        var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCorners_Public_Static_Il2CppStructArray_1_Vector3_RectTransform_0, System.IntPtr.Zero, (void**)args, out exception);
        // Must run before the result is touched, because after a native exception the returned
        // pointer does not hold a valid array.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var arrayPtr=returned;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> result;
        if(returned==System.IntPtr.Zero)
            result=null;
        else
            result=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>>(arrayPtr);
        return result;
    }

    /// <summary>
    /// Returns a single float computed natively from the transform; MinY, MaxX and MinX below
    /// differ only in which method handle they invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 144515, RefRangeEnd = 144517, XrefRangeStart = 144511, XrefRangeEnd = 144515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float MaxY(this UnityEngine.RectTransform rectTransform)
    {
        System.IntPtr exception;
        System.IntPtr* args=stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rectTransform)};
        var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxY_Public_Static_Single_RectTransform_0, System.IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A float return value comes back boxed in a native object, so it is unboxed and read as a
        // 4-byte single.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Same call pattern as MaxY, using the MinY handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 144521, RefRangeEnd = 144523, XrefRangeStart = 144517, XrefRangeEnd = 144521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float MinY(this UnityEngine.RectTransform rectTransform)
    {
        System.IntPtr exception;
        System.IntPtr* args=stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rectTransform)};
        var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MinY_Public_Static_Single_RectTransform_0, System.IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Same call pattern as MaxY, using the MaxX handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 144527, RefRangeEnd = 144530, XrefRangeStart = 144523, XrefRangeEnd = 144527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float MaxX(this UnityEngine.RectTransform rectTransform)
    {
        System.IntPtr exception;
        System.IntPtr* args=stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rectTransform)};
        var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxX_Public_Static_Single_RectTransform_0, System.IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the native result, as in MaxY.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Same call pattern as MaxY, using the MinX handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 144534, RefRangeEnd = 144537, XrefRangeStart = 144530, XrefRangeEnd = 144534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float MinX(this UnityEngine.RectTransform rectTransform)
    {
        System.IntPtr exception;
        System.IntPtr* args=stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rectTransform)};
        var returned=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MinX_Public_Static_Single_RectTransform_0, System.IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the native result, as in MaxY.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
    }
}
