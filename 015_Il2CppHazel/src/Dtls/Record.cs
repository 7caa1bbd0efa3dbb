/*
 * Mirrors the native Hazel.Dtls.Record struct, the DTLS record header, in managed memory. Explicit
 * field offsets reproduce the native layout byte for byte. The static constructor caches native
 * handles for the five header fields and for the Parse and Encode methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppHazel.Dtls;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct Record
{
    /// <summary>
    /// These offsets must match the native struct exactly, because values cross the boundary by
    /// memory layout rather than by name. Moving one field shifts the reading of every field after
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)] public ContentType ContentType;

    [System.Runtime.InteropServices.FieldOffset(2)] public ProtocolVersion ProtocolVersion;

    [System.Runtime.InteropServices.FieldOffset(4)] public ushort Epoch;

    /// <summary>
    /// The field sits at offset 8, not 6, because the 64-bit value lies on an 8-byte boundary,
    /// which leaves bytes 6 and 7 as padding.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(8)] public ulong SequenceNumber;

    /// <summary>
    /// Length follows the 8-byte sequence number directly, starting at offset 16.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(16)] public ushort Length;

    private static readonly nint NativeFieldInfoPtr_ContentType;

    private static readonly nint NativeFieldInfoPtr_ProtocolVersion;

    private static readonly nint NativeFieldInfoPtr_Epoch;

    private static readonly nint NativeFieldInfoPtr_SequenceNumber;

    private static readonly nint NativeFieldInfoPtr_Length;

    private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_Boolean_byref_Record_Nullable_1_ProtocolVersion_ByteSpan_0;

    private static readonly nint NativeMethodInfoPtr_Encode_Public_Void_ByteSpan_0;

    static Record()
    {
        Il2CppClassPointerStore<Record>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Dtls", "Record");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Record>.NativeClassPtr);
        // Field lookups go by the native field names, so these strings must match the native
        // declarations exactly.
        NativeFieldInfoPtr_ContentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "ContentType");
        NativeFieldInfoPtr_ProtocolVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "ProtocolVersion");
        NativeFieldInfoPtr_Epoch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "Epoch");
        NativeFieldInfoPtr_SequenceNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "SequenceNumber");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Record>.NativeClassPtr, "Length");
        NativeMethodInfoPtr_Parse_Public_Static_Boolean_byref_Record_Nullable_1_ProtocolVersion_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr_Encode_Public_Void_ByteSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Record>.NativeClassPtr, 100663629);
    }
}
