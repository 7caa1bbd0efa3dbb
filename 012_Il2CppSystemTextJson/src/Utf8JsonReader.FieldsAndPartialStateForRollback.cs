/*
 * Gives managed code typed access to the instance fields of a native JSON reader value and defines
 * a wrapper for its nested rollback-state type. Each accessor adds a field's offset, taken from a
 * cached field handle, to the object's native address and then reads or writes that memory
 * directly. Primitive, enum and options fields get both a getter and a setter. Struct fields such
 * as positions, sequences, the span and the bit stack get only a getter, which returns a boxed
 * wrapper. The nested type's static constructor resolves it through the outer reader's class
 * pointer, so the outer class must be resolved first.
 */
namespace Il2CppSystem.Text.Json
{
    public sealed partial class Utf8JsonReader : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads the two bytes at the field address as a UTF-16 char.
        /// </summary>
        public unsafe char _numberFormat
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__numberFormat));
                return *(char*) num;
            }
            // Writes through the same computed address, so the change lands in the native reader
            // at once rather than in a copy.
            set
            {
                *(char*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__numberFormat)) = value;
            }
        }
        
        /// <summary>
        /// The token type is read by reinterpreting the field's memory as JsonTokenType, which is
        /// only correct while the managed enum has the same size as the native field.
        /// </summary>
        public unsafe JsonTokenType _tokenType
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__tokenType));
                return *(JsonTokenType*) num;
            }
            set
            {
                *(JsonTokenType*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__tokenType)) = value;
            }
        }
        
        /// <summary>
        /// Same layout rule as _tokenType; the two are separate fields and neither setter touches
        /// the other, so code restoring reader state has to set both.
        /// </summary>
        public unsafe JsonTokenType _previousTokenType
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__previousTokenType));
                return *(JsonTokenType*) num;
            }
            set
            {
                *(JsonTokenType*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__previousTokenType)) = value;
            }
        }
        
        /// <summary>
        /// The options struct is read by plain dereference, which yields a copy; to change an
        /// option, edit the copy and assign it back through the setter, because editing the
        /// returned value alone leaves the reader unchanged.
        /// </summary>
        public unsafe JsonReaderOptions _readerOptions
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__readerOptions));
                return *(JsonReaderOptions*) num;
            }
            set
            {
                *(JsonReaderOptions*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__readerOptions)) = value;
            }
        }
        
        /// <summary>
        /// The bit stack is not dereferenced but boxed from the field address with
        /// il2cpp_value_box, so the returned BitStack wraps a new boxed object holding the field's
        /// bytes at call time rather than a view into the reader; there is no setter.
        /// </summary>
        public unsafe BitStack _bitStack
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__bitStack));
                return new BitStack(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BitStack>.NativeClassPtr, num));
            }
        }
        
        /// <summary>
        /// Read and written as a 64-bit integer at the field address.
        /// </summary>
        public unsafe long _totalConsumed
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__totalConsumed));
                return *(long*) num;
            }
            set
            {
                *(long*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__totalConsumed)) = value;
            }
        }
        
        /// <summary>
        /// The bool fields here are read and written as single bytes through a bool pointer.
        /// </summary>
        public unsafe bool _isLastSegment
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__isLastSegment));
                return *(bool*) num;
            }
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__isLastSegment)) = value;
            }
        }
        
        /// <summary>
        /// Same one-byte access as _isLastSegment.
        /// </summary>
        public unsafe bool _stringHasEscaping
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__stringHasEscaping));
                return *(bool*) num;
            }
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__stringHasEscaping)) = value;
            }
        }
        
        /// <summary>
        /// Same one-byte access; nothing here ties this flag to the sequence fields, so keeping
        /// them consistent is up to the caller.
        /// </summary>
        public unsafe bool _isMultiSegment
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__isMultiSegment));
                return *(bool*) num;
            }
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__isMultiSegment)) = value;
            }
        }
        
        /// <summary>
        /// Same one-byte access as the other flags.
        /// </summary>
        public unsafe bool _trailingCommaBeforeComment
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__trailingCommaBeforeComment));
                return *(bool*) num;
            }
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__trailingCommaBeforeComment)) = value;
            }
        }
        
        /// <summary>
        /// Boxed the same way as _bitStack: the returned SequencePosition is a snapshot taken at
        /// call time, so it won't follow later moves of the reader; read it again to get the
        /// current value.
        /// </summary>
        public unsafe Il2CppSystem.SequencePosition _nextPosition
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__nextPosition));
                return new Il2CppSystem.SequencePosition(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.SequencePosition>.NativeClassPtr, num));
            }
        }
        
        /// <summary>
        /// Same snapshot behaviour as _nextPosition, and likewise with no setter.
        /// </summary>
        public unsafe Il2CppSystem.SequencePosition _currentPosition
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__currentPosition));
                return new Il2CppSystem.SequencePosition(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.SequencePosition>.NativeClassPtr, num));
            }
        }
        
        /// <summary>
        /// Boxed using the class pointer of the byte-specialized ReadOnlySequence, so the box only
        /// gets the right class if Il2CppClassPointerStore holds that closed type's pointer.
        /// </summary>
        public unsafe Il2CppSystem.Buffers.ReadOnlySequence<byte> _sequence
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__sequence));
                return new Il2CppSystem.Buffers.ReadOnlySequence<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<byte>>.NativeClassPtr, num));
            }
        }
        
        /// <summary>
        /// Backing field of an auto-property, reached through its generated field name; the span is
        /// boxed like the sequence fields and has no setter.
        /// </summary>
        public unsafe Il2CppSystem.ReadOnlySpan<byte> _ValueSpan_k__BackingField
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__ValueSpan_k__BackingField));
                return new Il2CppSystem.ReadOnlySpan<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<byte>>.NativeClassPtr, num));
            }
        }
        
        /// <summary>
        /// Read and written as a 64-bit integer, like _totalConsumed.
        /// </summary>
        public unsafe long _TokenStartIndex_k__BackingField
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__TokenStartIndex_k__BackingField));
                return *(long*) num;
            }
            set
            {
                *(long*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__TokenStartIndex_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Single-byte flag with a getter and a setter.
        /// </summary>
        public unsafe bool _HasValueSequence_k__BackingField
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__HasValueSequence_k__BackingField));
                return *(bool*) num;
            }
            set
            {
                *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__HasValueSequence_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same boxing and class-pointer requirement as _sequence, with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Buffers.ReadOnlySequence<byte> _ValueSequence_k__BackingField
        {
            get
            {
                nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.NativeFieldInfoPtr__ValueSequence_k__BackingField));
                return new Il2CppSystem.Buffers.ReadOnlySequence<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<byte>>.NativeClassPtr, num));
            }
        }
        
        /// <summary>
        /// Wraps the native nested value type that holds earlier consumption counters and a
        /// position; an instance either wraps an existing native pointer or is newly allocated with
        /// empty state.
        /// </summary>
        public sealed class PartialStateForRollback : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved once in the static constructor and turned into offsets on
            /// each accessor call.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__prevTotalConsumed;
            
            private static readonly nint NativeFieldInfoPtr__prevBytePositionInLine;
            
            private static readonly nint NativeFieldInfoPtr__prevConsumed;
            
            private static readonly nint NativeFieldInfoPtr__prevCurrentPosition;
            
            /// <summary>
            /// Handles whose names spell the native signatures: a constructor taking Int64, Int64,
            /// Int32 and SequencePosition, and GetStartPosition taking Int32 and returning
            /// SequencePosition.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_Int32_SequencePosition_0;
            
            private static readonly nint NativeMethodInfoPtr_GetStartPosition_Public_SequencePosition_Int32_0;
            
            static PartialStateForRollback()
            {
                // The nested type is found by name under the outer Utf8JsonReader class pointer,
                // so this relies on that pointer being set before this static constructor runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader.PartialStateForRollback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "PartialStateForRollback");
                // Initialization runs before the field and method lookups, which all use the class
                // pointer stored just above.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader.PartialStateForRollback>.NativeClassPtr);
                Utf8JsonReader.PartialStateForRollback.NativeFieldInfoPtr__prevTotalConsumed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader.PartialStateForRollback>.NativeClassPtr, "_prevTotalConsumed");
                Utf8JsonReader.PartialStateForRollback.NativeFieldInfoPtr__prevBytePositionInLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader.PartialStateForRollback>.NativeClassPtr, "_prevBytePositionInLine");
                Utf8JsonReader.PartialStateForRollback.NativeFieldInfoPtr__prevConsumed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader.PartialStateForRollback>.NativeClassPtr, "_prevConsumed");
                Utf8JsonReader.PartialStateForRollback.NativeFieldInfoPtr__prevCurrentPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader.PartialStateForRollback>.NativeClassPtr, "_prevCurrentPosition");
                // Both method handles are looked up by token rather than by name.
                Utf8JsonReader.PartialStateForRollback.NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_Int32_SequencePosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader.PartialStateForRollback>.NativeClassPtr, 100663975);
                Utf8JsonReader.PartialStateForRollback.NativeMethodInfoPtr_GetStartPosition_Public_SequencePosition_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader.PartialStateForRollback>.NativeClassPtr, 100663976);
            }
            
            /// <summary>
            /// Wraps an existing native instance without running any native constructor.
            /// </summary>
            public PartialStateForRollback(nint pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a native instance but, unlike the parameterless constructor of Arguments,
            /// calls no native constructor, so no field is set by this call; fill the fields
            /// through the setters.
            /// </summary>
            public PartialStateForRollback() : 
                    base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8JsonReader.PartialStateForRollback>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// 64-bit counter read and written in place.
            /// </summary>
            public unsafe long _prevTotalConsumed
            {
                get
                {
                    nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.PartialStateForRollback.NativeFieldInfoPtr__prevTotalConsumed));
                    return *(long*) num;
                }
                set
                {
                    *(long*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.PartialStateForRollback.NativeFieldInfoPtr__prevTotalConsumed)) = value;
                }
            }
            
            /// <summary>
            /// 64-bit value read and written in place, like _prevTotalConsumed.
            /// </summary>
            public unsafe long _prevBytePositionInLine
            {
                get
                {
                    nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.PartialStateForRollback.NativeFieldInfoPtr__prevBytePositionInLine));
                    return *(long*) num;
                }
                set
                {
                    *(long*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.PartialStateForRollback.NativeFieldInfoPtr__prevBytePositionInLine)) = value;
                }
            }
            
            /// <summary>
            /// Read and written as a 32-bit int, unlike the two 64-bit counters above it.
            /// </summary>
            public unsafe int _prevConsumed
            {
                get
                {
                    nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.PartialStateForRollback.NativeFieldInfoPtr__prevConsumed));
                    return *(int*) num;
                }
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.PartialStateForRollback.NativeFieldInfoPtr__prevConsumed)) = value;
                }
            }
            
            /// <summary>
            /// Boxed from the field address like the reader's own position fields, so callers get a
            /// snapshot and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.SequencePosition _prevCurrentPosition
            {
                get
                {
                    nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Utf8JsonReader.PartialStateForRollback.NativeFieldInfoPtr__prevCurrentPosition));
                    return new Il2CppSystem.SequencePosition(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.SequencePosition>.NativeClassPtr, num));
                }
            }
        }
    }
}
