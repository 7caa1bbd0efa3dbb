/*
 * Wraps a native IL2CPP text-encoder object so managed code can call some of its methods and read
 * or write its fields. The static constructor runs first and resolves, once per type, the native
 * class pointer and the field and method handles that every member below uses. Each method wrapper
 * packs its arguments into a stack array of pointers, invokes the native method, rethrows any
 * native exception, then unboxes the result. Each field property computes the field's address from
 * the object pointer plus the native offset, or uses the static-field API for the static one. Each
 * wrapper holds only a pointer, and all state lives in the native object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0626

namespace Il2CppSystem.Text.Encodings.Web
{
    /// <summary>
    /// Instances carry no managed state of their own; every read or write goes through the native
    /// object pointer held by the base class.
    /// </summary>
    public class TextEncoder : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled in by the static constructor, give the properties below their
        /// native offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__asciiEscape;
        private static readonly System.IntPtr NativeFieldInfoPtr__isAsciiCacheInitialized;
        private static readonly System.IntPtr NativeFieldInfoPtr__asciiNeedsEscaping;
        private static readonly System.IntPtr NativeFieldInfoPtr_s_noEscape;
        /// <summary>
        /// Method handles, also filled in by the static constructor; a wrapper passes one to the
        /// runtime to choose which native method to run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryEncodeUnicodeScalar_Public_Abstract_Virtual_New_Boolean_Int32_ptr_Char_Int32_byref_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindFirstCharacterToEncode_Public_Abstract_Virtual_New_Int32_ptr_Char_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WillEncode_Public_Abstract_Virtual_New_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EncodeUtf8_Public_Virtual_New_OperationStatus_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_byref_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Encode_Public_Virtual_New_OperationStatus_ReadOnlySpan_1_Char_Span_1_Char_byref_Int32_byref_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindFirstCharacterToEncode_Private_Int32_ReadOnlySpan_1_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindFirstCharacterToEncodeUtf8_Public_Virtual_New_Int32_ReadOnlySpan_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryCopyCharacters_Internal_Static_Boolean_Il2CppStructArray_1_Char_ptr_Char_Int32_byref_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryWriteScalarAsChar_Internal_Static_Boolean_Int32_ptr_Char_Int32_byref_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAsciiEncoding_Private_Il2CppStructArray_1_Byte_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitializeAsciiCache_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoesAsciiNeedEncoding_Private_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Encode_g__EncodeCore_15_0_Private_OperationStatus_ReadOnlySpan_1_Char_Span_1_Char_byref_Int32_byref_Int32_Boolean_0;

        static TextEncoder()
        {
            // The class is looked up by assembly, namespace and type name; every later lookup in
            // this constructor takes the pointer stored here, so this line must run first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "TextEncoder");
            // Runs the native class's own static initialization before any field or method handle
            // is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr);
            // Fields are resolved by name, so each name must match the native declaration exactly.
            NativeFieldInfoPtr__asciiEscape = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, "_asciiEscape");
            NativeFieldInfoPtr__isAsciiCacheInitialized = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, "_isAsciiCacheInitialized");
            NativeFieldInfoPtr__asciiNeedsEscaping = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, "_asciiNeedsEscaping");
            NativeFieldInfoPtr_s_noEscape = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, "s_noEscape");
            // Methods are resolved by metadata token rather than by name, which is how overloads
            // sharing a name (such as the two FindFirstCharacterToEncode entries) are told apart.
            NativeMethodInfoPtr_TryEncodeUnicodeScalar_Public_Abstract_Virtual_New_Boolean_Int32_ptr_Char_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_FindFirstCharacterToEncode_Public_Abstract_Virtual_New_Int32_ptr_Char_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_WillEncode_Public_Abstract_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_EncodeUtf8_Public_Virtual_New_OperationStatus_ReadOnlySpan_1_Byte_Span_1_Byte_byref_Int32_byref_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_Encode_Public_Virtual_New_OperationStatus_ReadOnlySpan_1_Char_Span_1_Char_byref_Int32_byref_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_FindFirstCharacterToEncode_Private_Int32_ReadOnlySpan_1_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_FindFirstCharacterToEncodeUtf8_Public_Virtual_New_Int32_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_TryCopyCharacters_Internal_Static_Boolean_Il2CppStructArray_1_Char_ptr_Char_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_TryWriteScalarAsChar_Internal_Static_Boolean_Int32_ptr_Char_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_GetAsciiEncoding_Private_Il2CppStructArray_1_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_InitializeAsciiCache_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_DoesAsciiNeedEncoding_Private_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr__Encode_g__EncodeCore_15_0_Private_OperationStatus_ReadOnlySpan_1_Char_Span_1_Char_byref_Int32_byref_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663369);
        }

        /// <summary>
        /// Calls the native private overload that takes a span and returns an index into it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696314, XrefRangeEnd = 696318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int32 FindFirstCharacterToEncode(Il2CppSystem.ReadOnlySpan<char> text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[1];
            *args = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(text));
            // The handle is invoked directly with no virtual lookup, so a subclass override of
            // this private method cannot be chosen here.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFirstCharacterToEncode_Private_Int32_ReadOnlySpan_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            // A native exception comes back through exc and is rethrown here as a managed
            // exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the Int32 boxed; unboxing gives a pointer to it, and
            // dereferencing copies the value out.
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696318, XrefRangeEnd = 696332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual System.Int32 FindFirstCharacterToEncodeUtf8(Il2CppSystem.ReadOnlySpan<byte> utf8Text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[1];
            *args = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(utf8Text));
            // Unlike the UTF-16 overload, this resolves the method through the object's virtual
            // table first, so a native subclass's override runs instead of the base version.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindFirstCharacterToEncodeUtf8_Public_Virtual_New_Int32_ReadOnlySpan_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Takes no arguments, so the argument array is left null; the native method returns void,
        /// so its boxed result is ignored.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 696339, RefRangeEnd = 696340, XrefRangeStart = 696338, XrefRangeEnd = 696339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitializeAsciiCache()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAsciiCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696340, XrefRangeEnd = 696345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TextEncoder() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextEncoder>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            void** args = null;
            // If the native constructor throws, the exception is rethrown below, but the native
            // object allocated in the chained call already exists.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists; no native constructor runs, so
        /// the pointer must refer to an object of this class.
        /// </summary>
        public TextEncoder(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field: reads go through the object pool and writes through the GC write
        /// barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppStructArray<byte>> _asciiEscape
        {
            get
            {
                // The address is the object's base pointer plus the field's native offset; with an
                // offset of 16, for instance, the field sits 16 bytes past the object start.
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asciiEscape));
                System.IntPtr value = *(System.IntPtr*) fieldAddress;
                // A zero pointer means the native field holds no array and is reported as null;
                // otherwise the pointer is wrapped as an array of byte arrays.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<byte>>>(value);
            }

            set
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the garbage collector learns of the
                // new reference; a raw pointer write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asciiEscape)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain value field, so it is read and written in place with no pooling and no write
        /// barrier.
        /// </summary>
        public unsafe bool _isAsciiCacheInitialized
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAsciiCacheInitialized));
                return *(bool*) fieldAddress;
            }

            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAsciiCacheInitialized)) = value;
            }
        }

        /// <summary>
        /// Inline struct field holding the per-character escaping flags.
        /// </summary>
        public unsafe Il2CppSystem.Text.Encodings.Web.TextEncoder.AsciiNeedsEscapingData _asciiNeedsEscaping
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asciiNeedsEscaping));
                // Dereferencing copies the whole struct, so a change to the returned value leaves
                // the native object untouched until it is assigned back through the setter.
                return *(Il2CppSystem.Text.Encodings.Web.TextEncoder.AsciiNeedsEscapingData*) fieldAddress;
            }

            set
            {
                *(Il2CppSystem.Text.Encodings.Web.TextEncoder.AsciiNeedsEscapingData*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asciiNeedsEscaping)) = value;
            }
        }

        /// <summary>
        /// Static field: its value lives in the class's static storage, so the static-field API is
        /// used instead of an offset from an object.
        /// </summary>
        public static unsafe Il2CppStructArray<byte> s_noEscape
        {
            get
            {
                System.IntPtr value;
                // The runtime copies the field's pointer into the local, which is then turned into
                // null or a wrapper just like the instance reference field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_noEscape, (void*) &value);
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_noEscape, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors an inline native struct. Explicit layout pins each field to its native offset; the
        /// size is the native one, a fixed buffer of one flag per ASCII character (128 bytes).
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 128)]
        public struct AsciiNeedsEscapingData
        {
            /// <summary>
            /// Handle for the fixed buffer field, set once in the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Data;

            static AsciiNeedsEscapingData()
            {
                // The nested type is looked up under the outer class pointer, which is only set
                // once TextEncoder's static constructor has run.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AsciiNeedsEscapingData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Encodings.Web.TextEncoder>.NativeClassPtr, "AsciiNeedsEscapingData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsciiNeedsEscapingData>.NativeClassPtr);
                NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Encodings.Web.TextEncoder.AsciiNeedsEscapingData>.NativeClassPtr, "Data");
            }

            [StructLayout(LayoutKind.Explicit, Size = 128)]
            [ObfuscatedName("System.Text.Encodings.Web.TextEncoder+AsciiNeedsEscapingData+<Data>e__FixedBuffer")]
            public struct _Data_e__FixedBuffer
            {
                private static readonly System.IntPtr NativeFieldInfoPtr_FixedElementField;

                static _Data_e__FixedBuffer()
                {
                    // Looked up under AsciiNeedsEscapingData's class pointer, which must already
                    // have been stored by that type's static constructor.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_Data_e__FixedBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsciiNeedsEscapingData>.NativeClassPtr, "<Data>e__FixedBuffer");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Data_e__FixedBuffer>.NativeClassPtr);
                    NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Encodings.Web.TextEncoder.AsciiNeedsEscapingData._Data_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
                }

                /// <summary>
                /// Only the first element is declared; with the 128-byte explicit size, element n
                /// sits n bytes after this field, so indexes run from 0 to 127 and are reached by
                /// pointer arithmetic from here.
                /// </summary>
                [FieldOffset(0)]
                public bool FixedElementField;
            }

            /// <summary>
            /// Placed at offset 0, so the buffer fills the whole 128-byte struct and the struct's
            /// start is the first flag.
            /// </summary>
            [FieldOffset(0)]
            public _Data_e__FixedBuffer Data;
        }
    }
}
#pragma warning restore CS0626
