/*
 * Exposes the state and token-walking operations of a JSON reader value type that lives in the
 * IL2CPP runtime, and every member forwards to a native method through il2cpp_runtime_invoke. Each
 * member unboxes the wrapper's boxed object to get the address of the struct data and passes that
 * address as the instance. Methods such as Read, Skip and the object and array start and end steps
 * therefore change the data inside that same box, and later property reads see the change. A
 * native exception comes back through an out pointer and is rethrown as a managed exception before
 * any result is read. Primitive results come back boxed and are unboxed and dereferenced, while
 * struct results such as spans, sequences and the reader state are wrapped around the returned
 * pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json
{
    using IntPtr = global::System.IntPtr;

    public sealed partial class Utf8JsonReader : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Boolean flag read from the native reader. The getter is the template that every
        /// parameterless member below follows: get the instance pointer, invoke, check the
        /// exception, then decode the boxed result.
        /// </summary>
        public unsafe bool IsLastSpan
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native getter takes no parameters, so the argument array stays null.
                IntPtr* intPtr = null;
                // The instance argument is the unboxed data address, not the box itself, because
                // instance members of a value type receive a pointer to the struct.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_get_IsLastSpan_Private_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                // Raises any native exception before obj is touched, so the unbox below runs only
                // after a call that completed normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed. Unboxing yields the address of its payload, which is
                // read as a single bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Sequence view of the reader's input. It uses the same call path as IsLastSpan, but the
        /// struct result is not dereferenced.
        /// </summary>
        public unsafe Il2CppSystem.Buffers.ReadOnlySequence<byte> OriginalSequence
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_get_OriginalSequence_Internal_get_ReadOnlySequence_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // ReadOnlySequence is a struct, so the returned pointer is a boxed object. It is
                // handed to the wrapper's pointer constructor rather than unboxed here.
                return new Il2CppSystem.Buffers.ReadOnlySequence<byte>(ptr);
            }
        }

        /// <summary>
        /// Span view of the reader's input, fetched and wrapped the same way as OriginalSequence.
        /// </summary>
        public unsafe Il2CppSystem.ReadOnlySpan<byte> OriginalSpan
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 703149, RefRangeEnd = 703152, XrefRangeStart = 703143, XrefRangeEnd = 703149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_get_OriginalSpan_Internal_get_ReadOnlySpan_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As with OriginalSequence, the boxed span pointer goes straight into the wrapper
                // constructor.
                return new Il2CppSystem.ReadOnlySpan<byte>(ptr);
            }
        }

        /// <summary>
        /// Bytes of the current token as a span. The getter and setter both address the same
        /// unboxed struct data, so a value set here is what the next get returns from the native
        /// side.
        /// </summary>
        public unsafe Il2CppSystem.ReadOnlySpan<byte> ValueSpan
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 703152, RefRangeEnd = 703153, XrefRangeStart = 703152, XrefRangeEnd = 703152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_get_ValueSpan_Public_get_ReadOnlySpan_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The span result is a boxed struct pointer and is wrapped, not dereferenced.
                return new Il2CppSystem.ReadOnlySpan<byte>(ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703153, XrefRangeEnd = 703158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A one-slot argument array on the stack holds the single parameter of the native
                // setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The span argument goes in as the address of its unboxed data, which is how
                // value-type parameters are passed to il2cpp_runtime_invoke. The instance is the
                // unboxed address of this reader, so the native setter writes into this wrapper's
                // box.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_set_ValueSpan_Private_set_Void_ReadOnlySpan_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Running count of consumed input bytes, returned by the native getter as Int64.
        /// </summary>
        public unsafe long BytesConsumed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 703158, RefRangeEnd = 703164, XrefRangeStart = 703158, XrefRangeEnd = 703158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_get_BytesConsumed_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferenced as long to match the Int64 return. Reading it as int would take
                // only four of the eight bytes, so a count such as 5,000,000,000 would come out
                // wrong.
                return *(long*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Start position of the current token, returned as Int64 and decoded the same way as
        /// BytesConsumed.
        /// </summary>
        public unsafe long TokenStartIndex
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_get_TokenStartIndex_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(long*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Nesting depth, returned as Int32 and read through an int pointer to match that width.
        /// </summary>
        public unsafe int CurrentDepth
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 703164, RefRangeEnd = 703165, XrefRangeStart = 703164, XrefRangeEnd = 703164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_get_CurrentDepth_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Boolean read from the native reader through the same boxed-bool path as IsLastSpan.
        /// </summary>
        public unsafe bool IsInArray
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_get_IsInArray_Internal_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Kind of the token the native reader is positioned on, which Read or Skip move to a new
        /// value.
        /// </summary>
        public unsafe JsonTokenType TokenType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76690, RefRangeEnd = 76694, XrefRangeStart = 76690, XrefRangeEnd = 76694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_get_TokenType_Public_get_JsonTokenType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum is read straight from the unboxed payload through a JsonTokenType
                // pointer. This relies on the managed enum having the same underlying size as the
                // native one.
                return *(JsonTokenType*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Flag that, in System.Text.Json's reader design, tells whether the current token's bytes
        /// sit in ValueSequence or in ValueSpan.
        /// </summary>
        public unsafe bool HasValueSequence
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 461527, RefRangeEnd = 461528, XrefRangeStart = 461527, XrefRangeEnd = 461528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_get_HasValueSequence_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Whether the reader was told that its input is the last block. It is decoded as a boxed
        /// bool like the other flags.
        /// </summary>
        public unsafe bool IsFinalBlock
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30279, RefRangeEnd = 30280, XrefRangeStart = 30279, XrefRangeEnd = 30280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_get_IsFinalBlock_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Multi-segment form of the current token's bytes. The getter and setter mirror ValueSpan,
        /// but they carry a ReadOnlySequence instead of a span.
        /// </summary>
        public unsafe Il2CppSystem.Buffers.ReadOnlySequence<byte> ValueSequence
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 703165, RefRangeEnd = 703166, XrefRangeStart = 703165, XrefRangeEnd = 703165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_get_ValueSequence_Public_get_ReadOnlySequence_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Buffers.ReadOnlySequence<byte>(ptr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703166, XrefRangeEnd = 703167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A one-slot stack array carries the single sequence argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // Passes the sequence as its unboxed data address and the reader as its unboxed
                // instance address, so the native setter updates this wrapper's box.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_set_ValueSequence_Private_set_Void_ReadOnlySequence_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Snapshot of the reader's state, returned as a JsonReaderState struct that
        /// System.Text.Json uses to resume reading on a later buffer.
        /// </summary>
        public unsafe JsonReaderState CurrentState
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 703168, RefRangeEnd = 703173, XrefRangeStart = 703167, XrefRangeEnd = 703168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_get_CurrentState_Public_get_JsonReaderState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed state pointer is wrapped without unboxing, as the other struct results
                // are.
                return new JsonReaderState(ptr);
            }
        }

        /// <summary>
        /// Advances the native reader to the next token and returns whether one was read. The
        /// native code receives the unboxed instance address, so position, depth and token fields
        /// change inside this wrapper's box. TokenType, ValueSpan and BytesConsumed describe the
        /// new token only after this returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(20)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 703190, RefRangeEnd = 703210, XrefRangeStart = 703187, XrefRangeEnd = 703190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Read()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_Read_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a boxed bool, decoded the same way as the flag properties.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Moves the native reader past the current token's children. Nothing is returned, so a
        /// failure shows up only as the exception raised after the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 703214, RefRangeEnd = 703217, XrefRangeStart = 703210, XrefRangeEnd = 703214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Skip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            // The return value of il2cpp_runtime_invoke is not needed for a void native method.
            IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_Skip_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless native skip step that runs on the same shared struct data as Skip. Its
        /// effect is visible only through the properties afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 703223, RefRangeEnd = 703226, XrefRangeStart = 703217, XrefRangeEnd = 703223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SkipHelper()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_SkipHelper_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Skip variant that reports its outcome as a bool instead of returning nothing. Any native
        /// exception still surfaces as a managed throw.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 703228, RefRangeEnd = 703231, XrefRangeStart = 703226, XrefRangeEnd = 703228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TrySkip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_TrySkip_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The outcome is decoded from the boxed result only after the exception check has
            // passed.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Parameterless native step that returns a bool, decoded from the boxed result like
        /// TrySkip's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 703238, RefRangeEnd = 703240, XrefRangeStart = 703231, XrefRangeEnd = 703238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TrySkipHelper()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_TrySkipHelper_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Native object-start step on the shared struct data. It takes no arguments and returns
        /// nothing, so changes show up afterwards through properties such as CurrentDepth and
        /// TokenType.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703240, XrefRangeEnd = 703246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_StartObject_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native object-end step. Like StartObject, it acts only on the unboxed instance data of
        /// this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 703255, RefRangeEnd = 703257, XrefRangeStart = 703246, XrefRangeEnd = 703255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_EndObject_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native array-start step, invoked with a null argument array and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703257, XrefRangeEnd = 703263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_StartArray_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native array-end step that mirrors EndObject for arrays and changes only the shared
        /// struct data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 703272, RefRangeEnd = 703274, XrefRangeStart = 703263, XrefRangeEnd = 703272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_EndArray_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless native step on the shared struct data. Like the other void members, it
        /// reports failure only by the exception rethrown after the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 703275, RefRangeEnd = 703277, XrefRangeStart = 703274, XrefRangeEnd = 703275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateBitStackOnEndToken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(Utf8JsonReader.NativeMethodInfoPtr_UpdateBitStackOnEndToken_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
