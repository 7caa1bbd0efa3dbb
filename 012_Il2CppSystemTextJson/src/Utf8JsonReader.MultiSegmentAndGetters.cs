/*
 * Exposes methods of a native IL2CPP JSON reader value to managed code. Each public method passes
 * its native method pointer to InvokeOnNativeValue, which calls the method on the reader's raw
 * struct data and turns any native exception into a managed one. The boxed result then takes one
 * of four paths: UnboxValue for numbers, booleans and ConsumeTokenResult, a string conversion, a
 * pooled array wrapper, or a wrapper object for captured state. The native methods act on the
 * storage of the boxed object this wrapper points to, so consume calls and getters share the same
 * reader state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

public sealed partial class Utf8JsonReader : Il2CppSystem.ValueType
{
    /// <summary>
    /// Instance methods of a value type receive a pointer to the struct's data rather than to its
    /// box. This helper unboxes the wrapped object and passes that interior pointer as the
    /// receiver. Any change the native method makes to the reader therefore lands in the boxed
    /// object's memory, where later calls on this wrapper will see it.
    /// </summary>
    private unsafe nint InvokeOnNativeValue(nint methodInfo, void** arguments)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        // The native call reports a thrown exception through the out pointer instead of unwinding.
        // A nonzero value means the method failed and its result should not be used.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, arguments, out nint exception);
        // Raises the native exception as a managed one before the caller can unbox a result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// il2cpp_runtime_invoke returns value-type results boxed, so this reads a T from the box's
    /// data area. T must have the same size and layout as the native return type, or the bytes are
    /// read wrongly. For example, bool reads one byte and long reads eight.
    /// </summary>
    private static unsafe T UnboxValue<T>(nint boxed) where T : unmanaged
    {
        return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704055, XrefRangeEnd = 704061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ConsumeNumberMultiSegment()
    {
        // The native method takes no parameters, so a null argument array is passed.
        return UnboxValue<bool>(InvokeOnNativeValue(NativeMethodInfoPtr_ConsumeNumberMultiSegment_Private_Boolean_0, null));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 704070, RefRangeEnd = 704072, XrefRangeStart = 704061, XrefRangeEnd = 704070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ConsumePropertyNameMultiSegment()
    {
        return UnboxValue<bool>(InvokeOnNativeValue(NativeMethodInfoPtr_ConsumePropertyNameMultiSegment_Private_Boolean_0, null));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 704102, RefRangeEnd = 704104, XrefRangeStart = 704072, XrefRangeEnd = 704102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ConsumeStringMultiSegment()
    {
        return UnboxValue<bool>(InvokeOnNativeValue(NativeMethodInfoPtr_ConsumeStringMultiSegment_Private_Boolean_0, null));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 704155, RefRangeEnd = 704156, XrefRangeStart = 704104, XrefRangeEnd = 704155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ConsumeStringNextSegment()
    {
        return UnboxValue<bool>(InvokeOnNativeValue(NativeMethodInfoPtr_ConsumeStringNextSegment_Private_Boolean_0, null));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 704374, RefRangeEnd = 704375, XrefRangeStart = 704358, XrefRangeEnd = 704374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsumeTokenResult ConsumeNextTokenFromLastNonCommentTokenMultiSegment()
    {
        // ConsumeTokenResult satisfies the unmanaged constraint, so it comes back by the same
        // box-and-read path as the primitive results.
        return UnboxValue<ConsumeTokenResult>(InvokeOnNativeValue(NativeMethodInfoPtr_ConsumeNextTokenFromLastNonCommentTokenMultiSegment_Private_ConsumeTokenResult_0, null));
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 704444, RefRangeEnd = 704447, XrefRangeStart = 704417, XrefRangeEnd = 704444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool SkipOrConsumeCommentMultiSegmentWithRollback()
    {
        return UnboxValue<bool>(InvokeOnNativeValue(NativeMethodInfoPtr_SkipOrConsumeCommentMultiSegmentWithRollback_Private_Boolean_0, null));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 704594, RefRangeEnd = 704595, XrefRangeStart = 704542, XrefRangeEnd = 704594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool SkipMultiLineCommentMultiSegment(Il2CppSystem.ReadOnlySpan<byte> localBuffer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one slot because the native method has one parameter. The stack buffer stays
        // alive until this method returns, which covers the whole native call.
        nint* arguments = stackalloc nint[1];
        // Value-type arguments are passed as pointers to their data, so the span's wrapper is
        // unboxed the same way as the reader itself. A null localBuffer is not allowed here.
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(localBuffer));
        return UnboxValue<bool>(InvokeOnNativeValue(NativeMethodInfoPtr_SkipMultiLineCommentMultiSegment_Private_Boolean_ReadOnlySpan_1_Byte_0, (void**)arguments));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704595, XrefRangeEnd = 704596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PartialStateForRollback CaptureState()
    {
        // The boxed result is not unboxed. The box pointer is handed to the
        // PartialStateForRollback wrapper, so the captured state lives in that native object.
        return new PartialStateForRollback(InvokeOnNativeValue(NativeMethodInfoPtr_CaptureState_Private_PartialStateForRollback_0, null));
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 704609, RefRangeEnd = 704621, XrefRangeStart = 704596, XrefRangeEnd = 704609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetString()
    {
        // A native string comes back as a reference and is copied into a managed string. No
        // unboxing is needed for it.
        return IL2CPP.Il2CppStringToManaged(InvokeOnNativeValue(NativeMethodInfoPtr_GetString_Public_String_0, null));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 704627, RefRangeEnd = 704628, XrefRangeStart = 704621, XrefRangeEnd = 704627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetBoolean()
    {
        return UnboxValue<bool>(InvokeOnNativeValue(NativeMethodInfoPtr_GetBoolean_Public_Boolean_0, null));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 704629, RefRangeEnd = 704630, XrefRangeStart = 704628, XrefRangeEnd = 704629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<byte> GetBytesFromBase64()
    {
        // An array is a reference type, so the result is the array object itself rather than a
        // box.
        nint result = InvokeOnNativeValue(NativeMethodInfoPtr_GetBytesFromBase64_Public_Il2CppStructArray_1_Byte_0, null);
        // A zero pointer means the native method returned null, and that is mapped to a managed
        // null. Otherwise the pool supplies the wrapper for that native array.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 704631, RefRangeEnd = 704633, XrefRangeStart = 704630, XrefRangeEnd = 704631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe byte GetByte()
    {
        // The byte is read from the box exactly as the native method returned it. No conversion is
        // applied on the managed side.
        return UnboxValue<byte>(InvokeOnNativeValue(NativeMethodInfoPtr_GetByte_Public_Byte_0, null));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 704639, RefRangeEnd = 704641, XrefRangeStart = 704633, XrefRangeEnd = 704639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe byte GetByteWithQuotes()
    {
        // This WithQuotes variant calls a native method marked Internal. The managed side still
        // unboxes a single byte, the same as GetByte.
        return UnboxValue<byte>(InvokeOnNativeValue(NativeMethodInfoPtr_GetByteWithQuotes_Internal_Byte_0, null));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 704642, RefRangeEnd = 704644, XrefRangeStart = 704641, XrefRangeEnd = 704642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe sbyte GetSByte()
    {
        // sbyte keeps its sign because the byte is reinterpreted in place rather than converted.
        return UnboxValue<sbyte>(InvokeOnNativeValue(NativeMethodInfoPtr_GetSByte_Public_SByte_0, null));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 704650, RefRangeEnd = 704652, XrefRangeStart = 704644, XrefRangeEnd = 704650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe sbyte GetSByteWithQuotes()
    {
        return UnboxValue<sbyte>(InvokeOnNativeValue(NativeMethodInfoPtr_GetSByteWithQuotes_Internal_SByte_0, null));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 704653, RefRangeEnd = 704655, XrefRangeStart = 704652, XrefRangeEnd = 704653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe short GetInt16()
    {
        // This reads two bytes from the box's data.
        return UnboxValue<short>(InvokeOnNativeValue(NativeMethodInfoPtr_GetInt16_Public_Int16_0, null));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 704661, RefRangeEnd = 704663, XrefRangeStart = 704655, XrefRangeEnd = 704661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe short GetInt16WithQuotes()
    {
        return UnboxValue<short>(InvokeOnNativeValue(NativeMethodInfoPtr_GetInt16WithQuotes_Internal_Int16_0, null));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 704664, RefRangeEnd = 704666, XrefRangeStart = 704663, XrefRangeEnd = 704664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetInt32()
    {
        // This reads four bytes from the box's data.
        return UnboxValue<int>(InvokeOnNativeValue(NativeMethodInfoPtr_GetInt32_Public_Int32_0, null));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 704672, RefRangeEnd = 704674, XrefRangeStart = 704666, XrefRangeEnd = 704672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetInt32WithQuotes()
    {
        return UnboxValue<int>(InvokeOnNativeValue(NativeMethodInfoPtr_GetInt32WithQuotes_Internal_Int32_0, null));
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 704675, RefRangeEnd = 704679, XrefRangeStart = 704674, XrefRangeEnd = 704675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe long GetInt64()
    {
        // This reads eight bytes from the box's data.
        return UnboxValue<long>(InvokeOnNativeValue(NativeMethodInfoPtr_GetInt64_Public_Int64_0, null));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 704685, RefRangeEnd = 704687, XrefRangeStart = 704679, XrefRangeEnd = 704685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe long GetInt64WithQuotes()
    {
        return UnboxValue<long>(InvokeOnNativeValue(NativeMethodInfoPtr_GetInt64WithQuotes_Internal_Int64_0, null));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 704688, RefRangeEnd = 704690, XrefRangeStart = 704687, XrefRangeEnd = 704688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ushort GetUInt16()
    {
        // ushort reads the same two bytes as GetInt16 but treats them as unsigned.
        return UnboxValue<ushort>(InvokeOnNativeValue(NativeMethodInfoPtr_GetUInt16_Public_UInt16_0, null));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 704696, RefRangeEnd = 704698, XrefRangeStart = 704690, XrefRangeEnd = 704696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ushort GetUInt16WithQuotes()
    {
        // This follows the pattern of the other WithQuotes getters: the native method is marked
        // Internal and the result is unboxed as ushort.
        return UnboxValue<ushort>(InvokeOnNativeValue(NativeMethodInfoPtr_GetUInt16WithQuotes_Internal_UInt16_0, null));
    }
}
