/*
 * Wraps a native IL2CPP MonoBehaviour named ClearFilterPopup so managed code can drive it. The
 * static constructor resolves the class, the transitionOpen field and three method handles once.
 * ClearFilters, Close and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The transitionOpen
 * property reads and writes the native field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ClearFilterPopup : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_transitionOpen;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, and must exist before any
    /// instance call uses them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearFilters_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ClearFilterPopup()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<ClearFilterPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClearFilterPopup");
        // Runs the native class's static initialisation before any member of it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearFilterPopup>.NativeClassPtr);
        NativeFieldInfoPtr_transitionOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearFilterPopup>.NativeClassPtr, "transitionOpen");
        NativeMethodInfoPtr_ClearFilters_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearFilterPopup>.NativeClassPtr, 100670912);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearFilterPopup>.NativeClassPtr, 100670913);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearFilterPopup>.NativeClassPtr, 100670914);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189170, XrefRangeEnd = 189176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearFilters()
    {
        // The result is discarded, so this call acts only as a check on the wrapped pointer before
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters, and ex
        // receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFilters_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189176, XrefRangeEnd = 189178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClearFilterPopup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearFilterPopup>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object, and this runs its
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ClearFilterPopup(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe TransitionOpen transitionOpen
    {
        get
        {
            // The field address is the object base plus the field's runtime offset, widened
            // through uint.
            var intPtr = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionOpen));
            var intPtr2 = *intPtr;
            // A zero slot maps to null, and a non-zero slot is returned as a pooled wrapper.
            return intPtr2 == (IntPtr)0 ? (TransitionOpen)null : Il2CppObjectPool.Get<TransitionOpen>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference,
            // and the value uses the plain conversion rather than the NotNull form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr +
                                                                 (nint)(uint)IL2CPP.il2cpp_field_get_offset(
                                                                     NativeFieldInfoPtr_transitionOpen)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
