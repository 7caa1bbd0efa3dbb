/*
 * Exposes static byte-comparison helpers of the native Hazel.Crypto.Const class. The static
 * constructor finds the class, runs its static init and stores method handles by token. Each
 * wrapper passes its unboxed span arguments to il2cpp_runtime_invoke with no instance, rethrows
 * native exceptions, and unboxes the byte result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppHazel.Crypto;

/// <summary>
/// Abstract and without instance members, so it is used only through its static methods. The
/// pointer constructor exists only for wrapping.
/// </summary>
public abstract class Const : Il2CppSystem.Object
{

    private static readonly IntPtr NativeMethodInfoPtr_ConstantCompareByte_Public_Static_Byte_Byte_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstantCompareSpans_Public_Static_Byte_ByteSpan_ByteSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstantCompareZeroSpan_Public_Static_Byte_ByteSpan_0;

    /// <summary>
    /// Must finish before either wrapper runs; C# type initialisation ensures this on first use of
    /// the class.
    /// </summary>
    static unsafe Const()
    {
        Il2CppClassPointerStore<Const>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Crypto", "Const");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Const>.NativeClassPtr);
        NativeMethodInfoPtr_ConstantCompareByte_Public_Static_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Const>.NativeClassPtr, 100663649);
        NativeMethodInfoPtr_ConstantCompareSpans_Public_Static_Byte_ByteSpan_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Const>.NativeClassPtr, 100663650);
        NativeMethodInfoPtr_ConstantCompareZeroSpan_Public_Static_Byte_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Const>.NativeClassPtr, 100663651);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 303597, RefRangeEnd = 303600, XrefRangeStart = 303597, XrefRangeEnd = 303597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe byte ConstantCompareSpans(ByteSpan a, ByteSpan b)
    {
        IntPtr exc = default;
        // Two slots in parameter order, a then b.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        *(ptr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstantCompareSpans_Public_Static_Byte_ByteSpan_ByteSpan_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is a byte, not a bool; it is returned unchanged, so callers must apply
        // their own meaning to its value.
        return *(byte*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 303600, RefRangeEnd = 303601, XrefRangeStart = 303600, XrefRangeEnd = 303600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe byte ConstantCompareZeroSpan(ByteSpan a)
    {
        IntPtr exc = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        // Same static invoke with one span argument.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstantCompareZeroSpan_Public_Static_Byte_ByteSpan_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)IL2CPP.il2cpp_object_unbox(returnValue);
    }


    /// <summary>
    /// Lets the interop layer wrap a native pointer without running any native constructor.
    /// </summary>
    public Const(IntPtr pointer) : base(pointer)
    {
    }
}
