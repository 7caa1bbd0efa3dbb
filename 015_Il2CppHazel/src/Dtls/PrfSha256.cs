/*
 * Lets managed callers run the native Hazel.Dtls PrfSha256 ExpandSecret routine, which takes an
 * output span, a key, a label and a seed. The static constructor resolves the native class,
 * initializes it and fetches the method handle. ExpandSecret then passes the four spans as unboxed
 * pointers, invokes the native method and turns any native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppHazel.Crypto;

namespace Il2CppHazel.Dtls
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PrfSha256
    {
        private static readonly IntPtr NativeMethodInfoPtr_ExpandSecret_Public_Static_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0;

        static PrfSha256()
        {
            Il2CppClassPointerStore<PrfSha256>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Dtls", "PrfSha256");
            // Runs the native class's static initialization before its method is ever invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrfSha256>.NativeClassPtr);
            NativeMethodInfoPtr_ExpandSecret_Public_Static_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrfSha256>.NativeClassPtr, 100663627);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 303418, RefRangeEnd = 303422, XrefRangeStart = 303379, XrefRangeEnd = 303418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExpandSecret(ByteSpan output, ByteSpan key, ByteSpan label, ByteSpan initialSeed)
        {
            IntPtr exc = default(IntPtr);
            // One slot per native parameter, filled in the native order: output, key, label,
            // initialSeed.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(key));
            ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(label));
            ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(initialSeed));
            // IntPtr.Zero is passed as the instance because the method is static; exc receives a
            // native exception pointer if the call throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpandSecret_Public_Static_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0, IntPtr.Zero, (void**)ptr, out exc);
            // Raises a managed exception when exc is non-zero; otherwise the method returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
