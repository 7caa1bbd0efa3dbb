/*
 * Wraps a native IL2CPP UnicodeRange object so managed code can read its first code point and
 * length. The static constructor finds the native class, runs its class initializer, and caches
 * handles for the two backing fields and for the methods, so it must finish before any member
 * runs. FirstCodePoint and Length call the native getters through il2cpp_runtime_invoke, rethrow
 * any native exception, and unbox the int result. The two backing-field properties skip those
 * getters and read or write the int fields directly at their native offsets. Instances only wrap
 * an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppSystem.Text.Unicode
{
    public unsafe sealed class UnicodeRange : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once; each backing-field access turns them into a byte
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__FirstCodePoint_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Length_k__BackingField;
        /// <summary>
        /// Method handles stay fixed for the process once the static constructor resolves them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FirstCodePoint_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FirstCodePoint_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_UnicodeRange_Char_Char_0;
        static UnicodeRange() {
            // The class pointer is stored per wrapper type, and every field and token lookup below
            // takes it, so this line must run first.
            Il2CppClassPointerStore<Il2CppSystem.Text.Unicode.UnicodeRange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text.Unicode", "UnicodeRange");
            // Running the native class initializer before any invoke makes sure the class's static
            // state exists on the native side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Text.Unicode.UnicodeRange>.NativeClassPtr);
            NativeFieldInfoPtr__FirstCodePoint_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Text.Unicode.UnicodeRange>.NativeClassPtr, "<FirstCodePoint>k__BackingField");
            NativeFieldInfoPtr__Length_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Text.Unicode.UnicodeRange>.NativeClassPtr, "<Length>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so the token must match
            // the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Text.Unicode.UnicodeRange>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_get_FirstCodePoint_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Text.Unicode.UnicodeRange>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_set_FirstCodePoint_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Text.Unicode.UnicodeRange>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Text.Unicode.UnicodeRange>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Text.Unicode.UnicodeRange>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_Create_Public_Static_UnicodeRange_Char_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Text.Unicode.UnicodeRange>.NativeClassPtr, 100663323);
        }
        
        public int FirstCodePoint
        {
            [CachedScanResults(RefRangeStart = 30477, RefRangeEnd = 30481, XrefRangeStart = 30477, XrefRangeEnd = 30481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(4)]
            get
            {
                // Checks that the wrapper holds a native object before the call is built; the
                // returned pointer is not kept.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // The getter takes no arguments, so the argument array is null; a thrown native
                // exception comes back through exc instead of unwinding.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Unicode.UnicodeRange.NativeMethodInfoPtr_get_FirstCodePoint_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // This must come before the unbox, because after a native exception ptr does not
                // point to a boxed int.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For an int return, the invoke yields a boxed object; unboxing gives the address
                // of its 4-byte payload, which is copied out.
                return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        public int Length
        {
            [CallerCount(0)]
            get
            {
                // Same pattern as FirstCodePoint: check the pointer, invoke, rethrow, then unbox.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Unicode.UnicodeRange.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Adopts a pointer to an existing native object; no native object is allocated here.
        /// </summary>
        public UnicodeRange(System.IntPtr pointer) : base(pointer) {
        }
        
        public int _FirstCodePoint_k__BackingField
        {
            get
            {
                // The field offset is fetched on each read and added to the object's base address;
                // for example, an offset of 16 reads the 4 bytes at base+16.
                return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Text.Unicode.UnicodeRange.NativeFieldInfoPtr__FirstCodePoint_k__BackingField));
            }
            // Writes the raw int straight into native memory, so no range check or native setter
            // logic runs.
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Text.Unicode.UnicodeRange.NativeFieldInfoPtr__FirstCodePoint_k__BackingField)) = value;
            }
        }
        
        public int _Length_k__BackingField
        {
            get
            {
                // Reads Length's backing int the same way as the first code point, without calling
                // the native getter.
                return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Text.Unicode.UnicodeRange.NativeFieldInfoPtr__Length_k__BackingField));
            }
            // A direct write; no check is made that the value is a valid length.
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Text.Unicode.UnicodeRange.NativeFieldInfoPtr__Length_k__BackingField)) = value;
            }
        }
    }
}
