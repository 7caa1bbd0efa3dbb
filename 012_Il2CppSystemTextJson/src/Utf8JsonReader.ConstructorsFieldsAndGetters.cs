/*
 * Wraps a native IL2CPP JSON reader struct so managed code can read and write its fields and call
 * its value getters. Each field property adds the field's runtime offset to the wrapped object's
 * address and reads or writes that memory directly. Each getter passes the unboxed struct address
 * to il2cpp_runtime_invoke with no arguments, rethrows any native exception, then unboxes the
 * returned object and dereferences it as the expected type. Fields and getters share the one
 * native object, so a field written through a setter is what a later getter call on the same
 * wrapper works on.
 */
namespace Il2CppSystem.Text.Json;

using IntPtr = global::System.IntPtr;

public sealed partial class Utf8JsonReader : global::Il2CppSystem.ValueType
{

    /// <summary>
    /// Wraps an existing native object; the pointer is kept by the base class and used as the base
    /// address for every field access and method call below.
    /// </summary>
    public Utf8JsonReader(global::System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a fresh native object of this class's IL2CPP class pointer, so its fields start at
    /// whatever values the runtime gives a new object.
    /// </summary>
    public Utf8JsonReader() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr)) { }


    /// <summary>
    /// Read-only view of the native span field; there is no setter, so the buffer cannot be
    /// replaced through this wrapper.
    /// </summary>
    public unsafe global::Il2CppSystem.ReadOnlySpan<byte> _buffer
    {
        get
        {
            // The field offset from il2cpp_field_get_offset is measured from the start of the
            // object, so it is added to the object pointer itself rather than to an unboxed data
            // pointer.
            global::System.IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer));
            // Boxes the struct stored at that address as an IL2CPP ReadOnlySpan<byte> object and
            // wraps the result, because a span field cannot be handed back as a plain pointer read
            // the way the scalar fields below are.
            return new global::Il2CppSystem.ReadOnlySpan<byte>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.ReadOnlySpan<byte>>.NativeClassPtr, fieldPtr));
        }
        
    }
    /// <summary>
    /// Boolean field read and written straight from object memory as a one-byte bool at its runtime
    /// offset.
    /// </summary>
    public unsafe bool _isFinalBlock
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFinalBlock));
            // Reinterprets the field address as bool*, so the managed bool layout must match the
            // native field's one-byte size.
            return *(bool*)fieldPtr;
        }
        // The setter recomputes the address on each call instead of caching it, so it stays
        // correct for whichever native object this wrapper points at.
        set
        {
           *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFinalBlock)) = value;
        }
    }
    /// <summary>
    /// Same direct-memory pattern as _isFinalBlock, but using this field's own offset handle.
    /// </summary>
    public unsafe bool _isInputSequence
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInputSequence));
            return *(bool*)fieldPtr;
        }
        set
        {
           *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInputSequence)) = value;
        }
    }
    /// <summary>
    /// 64-bit field accessed as long*; using a narrower pointer type here would read or overwrite
    /// only part of the stored value.
    /// </summary>
    public unsafe long _lineNumber
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineNumber));
            return *(long*)fieldPtr;
        }
        set
        {
           *(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineNumber)) = value;
        }
    }
    /// <summary>
    /// 64-bit field read and written in place; writes go to the shared native object, so later
    /// native getter calls on this instance see the new value.
    /// </summary>
    public unsafe long _bytePositionInLine
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bytePositionInLine));
            return *(long*)fieldPtr;
        }
        set
        {
           *(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bytePositionInLine)) = value;
        }
    }
    /// <summary>
    /// 32-bit int field. Both getter and setter compute base pointer plus offset, e.g. a base at
    /// 0x1000 with an offset of 0x30 gives the field address 0x1030.
    /// </summary>
    public unsafe int _consumed
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumed));
            return *(int*)fieldPtr;
        }
        set
        {
           *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumed)) = value;
        }
    }
    /// <summary>
    /// Boolean field accessed in place like the others, one byte at its runtime offset.
    /// </summary>
    public unsafe bool _inObject
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inObject));
            return *(bool*)fieldPtr;
        }
        set
        {
           *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inObject)) = value;
        }
    }
    /// <summary>
    /// Boolean field accessed in place; the setter writes the native memory directly.
    /// </summary>
    public unsafe bool _isNotPrimitive
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNotPrimitive));
            return *(bool*)fieldPtr;
        }
        set
        {
           *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNotPrimitive)) = value;
        }
    }


    /// <summary>
    ///  Parses the current JSON token value from the source as an unsigned integer.
    /// </summary>
    /// <returns>The current JSON token value as an unsigned integer.</returns>
    public unsafe uint GetUInt32()
    {
        // A zero-length argument array, because the native method takes no parameters while
        // il2cpp_runtime_invoke still expects an argument pointer.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        // Instance methods on a value type expect a pointer to the struct's data, not to the boxed
        // object header, so the object pointer is unboxed before the call.
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUInt32_Public_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        // Runs before the result is touched, because when the native call throws, the returned
        // pointer is not a valid boxed uint and unboxing it would read bad memory.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        // The runtime returns value-type results boxed; unboxing gives the address of the raw 4
        // bytes, which are copied out as a uint.
        return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }


    /// <summary>
    /// Same invoke, exception check and unbox sequence as GetUInt32, but through a separate native
    /// method handle; the result is read as a 4-byte uint.
    /// </summary>
    public unsafe uint GetUInt32WithQuotes()
    {
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        // The struct is unboxed here as in every getter, so the native code works on this
        // wrapper's own fields such as _consumed and _buffer.
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUInt32WithQuotes_Internal_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Parses the current JSON token value from the source as an unsigned long (64-bit integer) value.
    /// </summary>
    /// <returns>The current JSON token value as an unsigned long value.</returns>
    public unsafe ulong GetUInt64()
    {
        // No arguments are passed; everything the native method needs is taken from the struct
        // instance handed to the call.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUInt64_Public_UInt64_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        // Reads 8 bytes from the unboxed result; the pointer type has to match the native return
        // width or the value is truncated.
        return *(ulong*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }


    public unsafe ulong GetUInt64WithQuotes()
    {
        // Uses the same call pattern as GetUInt64 through its own native method handle, producing
        // an 8-byte unsigned result.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUInt64WithQuotes_Internal_UInt64_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return *(ulong*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Parses the current JSON token value from the source as a single-precision floating point number.
    /// </summary>
    /// <returns>The current JSON token value as a single-precision floating point number.</returns>
    public unsafe float GetSingle()
    {
        // Zero-argument call; the float result comes back boxed and is unboxed after the exception
        // check.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSingle_Public_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        // Copies 4 bytes out of the boxed result as an IEEE single.
        return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }


    public unsafe float GetSingleWithQuotes()
    {
        // Same sequence as GetSingle, through a different native method handle.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSingleWithQuotes_Internal_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }


    public unsafe float GetSingleFloatingPointConstant()
    {
        // Another zero-argument invoke returning a boxed float; the exception check must come
        // before the result is unboxed.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSingleFloatingPointConstant_Internal_Single_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Parses the current JSON token value from the source as a double-precision floating point number.
    /// </summary>
    /// <returns>The current JSON token value as a double-precision floating point number.</returns>
    public unsafe double GetDouble()
    {
        // Double result: the same invoke pattern, with the unboxed value read as 8 bytes.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDouble_Public_Double_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return *(double*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }


    public unsafe double GetDoubleWithQuotes()
    {
        // Same sequence as GetDouble, through a separate native method handle.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDoubleWithQuotes_Internal_Double_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return *(double*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }


    public unsafe double GetDoubleFloatingPointConstant()
    {
        // Zero-argument call returning a boxed double; a native exception is rethrown before any
        // unboxing happens.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDoubleFloatingPointConstant_Internal_Double_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return *(double*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Parses the current JSON token value from the source as a <see cref="System.Decimal"/> value.
    /// </summary>
    /// <returns>The current JSON token value as a <see cref="System.Decimal"/> value.</returns>
    public unsafe Il2CppSystem.Decimal GetDecimal()
    {
        // Decimal is a multi-field struct, so the whole struct is copied out of the unboxed result
        // instead of a single primitive.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDecimal_Public_Decimal_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return *(Il2CppSystem.Decimal*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }


    public unsafe Il2CppSystem.Decimal GetDecimalWithQuotes()
    {
        // Same struct copy-out as GetDecimal, through a different native method handle.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDecimalWithQuotes_Internal_Decimal_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return *(Il2CppSystem.Decimal*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Parses the current JSON token value from the source as a <see cref="DateTime"/> value.
    /// </summary>
    /// <returns>The current JSON token value as a <see cref="DateTime"/> value.</returns>
    public unsafe Il2CppSystem.DateTime GetDateTime()
    {
        // The DateTime result is copied as a whole struct from the unboxed return object, so the
        // managed Il2CppSystem.DateTime layout must match the native one.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDateTime_Public_DateTime_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return *(Il2CppSystem.DateTime*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }


    public unsafe Il2CppSystem.DateTime GetDateTimeNoValidation()
    {
        // Same invoke and copy-out as GetDateTime, but through a separate native method handle.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDateTimeNoValidation_Internal_DateTime_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return *(Il2CppSystem.DateTime*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Parses the current JSON token value from the source as a <see cref="DateTimeOffset"/> value.
    /// </summary>
    /// <returns>The current JSON token value as a <see cref="DateTimeOffset"/> value.</returns>
    public unsafe Il2CppSystem.DateTimeOffset GetDateTimeOffset()
    {
        // DateTimeOffset is returned boxed; after the exception check its struct is copied out by
        // pointer dereference.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDateTimeOffset_Public_DateTimeOffset_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return *(Il2CppSystem.DateTimeOffset*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }


    public unsafe Il2CppSystem.DateTimeOffset GetDateTimeOffsetNoValidation()
    {
        // Mirrors GetDateTimeOffset with a different native method handle, reading the same struct
        // type from the result.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDateTimeOffsetNoValidation_Internal_DateTimeOffset_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return *(Il2CppSystem.DateTimeOffset*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Parses the current JSON token value from the source as a <see cref="System.Guid"/> value.
    /// </summary>
    /// <returns>The current JSON token value as a <see cref="System.Guid"/> value.</returns>
    public unsafe Il2CppSystem.Guid GetGuid()
    {
        // The Guid struct is copied from the unboxed result after the exception check.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuid_Public_Guid_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return *(Il2CppSystem.Guid*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }


    public unsafe Il2CppSystem.Guid GetGuidNoValidation()
    {
        // Same pattern as GetGuid through its own native method handle; the copied-out result has
        // the same Guid layout.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __exceptionPtr;
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuidNoValidation_Internal_Guid_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        return *(Il2CppSystem.Guid*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
}
