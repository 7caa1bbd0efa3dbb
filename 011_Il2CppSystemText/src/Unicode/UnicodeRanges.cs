/*
 * Exposes the static members of the native UnicodeRanges class. The static constructor finds the
 * class, runs its initializer, and caches one static field handle and two method handles.
 * BasicLatin invokes a native static getter and wraps the returned object pointer. _u0000 reads
 * and writes the static field's object reference directly through the IL2CPP static field API.
 * Both paths turn a zero pointer into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Text.Unicode
{
    public unsafe abstract class UnicodeRanges : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__u0000;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateRange_Private_Static_UnicodeRange_byref_UnicodeRange_Char_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BasicLatin_Public_Static_get_UnicodeRange_0;
        static UnicodeRanges() {
            // The class is found by assembly, namespace and name; the field and method lookups
            // below depend on this pointer.
            Il2CppClassPointerStore<Il2CppSystem.Text.Unicode.UnicodeRanges>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text.Unicode", "UnicodeRanges");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Text.Unicode.UnicodeRanges>.NativeClassPtr);
            // The static field is found by its name exactly as written.
            NativeFieldInfoPtr__u0000 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Text.Unicode.UnicodeRanges>.NativeClassPtr, "_u0000");
            NativeMethodInfoPtr_CreateRange_Private_Static_UnicodeRange_byref_UnicodeRange_Char_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Text.Unicode.UnicodeRanges>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_get_BasicLatin_Public_Static_get_UnicodeRange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Text.Unicode.UnicodeRanges>.NativeClassPtr, 100663325);
        }
        
        public static Il2CppSystem.Text.Unicode.UnicodeRange BasicLatin
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695975, XrefRangeEnd = 695978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                System.IntPtr exc = default;
                // A static getter has no receiver, so IntPtr.Zero is passed as the instance and
                // the argument array is null.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Unicode.UnicodeRanges.NativeMethodInfoPtr_get_BasicLatin_Public_Static_get_UnicodeRange_0, System.IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr = ptr;
                // A zero result becomes null; any other pointer is handed to Il2CppObjectPool,
                // which returns a UnicodeRange wrapper for it.
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Unicode.UnicodeRange>(intPtr);
            }
        }
        
        public UnicodeRanges(System.IntPtr pointer) : base(pointer) {
        }
        
        public static Il2CppSystem.Text.Unicode.UnicodeRange _u0000
        {
            get
            {
                System.IntPtr ptr;
                // The native call writes the field's object pointer into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(Il2CppSystem.Text.Unicode.UnicodeRanges.NativeFieldInfoPtr__u0000, &ptr);
                System.IntPtr intPtr = ptr;
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Unicode.UnicodeRange>(intPtr);
            }
            set
            {
                // Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null
                // stores a zero pointer and clears the field.
                IL2CPP.il2cpp_field_static_set_value(Il2CppSystem.Text.Unicode.UnicodeRanges.NativeFieldInfoPtr__u0000, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
