/*
 * Wraps a native IL2CPP object of the Hazel class NullLogger so managed code can call its four
 * logging methods and read or replace its static Instance field. The static constructor resolves
 * the native class once and then looks up the field handle and every method handle from it. Each
 * wrapper method converts its string argument to a native string and calls the native method on
 * this object's native pointer. If the native call reports an exception, the wrapper raises it as
 * a managed exception. C# runs the static constructor before the first member access, so every
 * handle is set before any wrapper can use it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppHazel
{
    public class NullLogger : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is stored first because the init call and all five lookups take it as
        /// input. The methods are found by metadata token rather than by name.
        /// </summary>
        static NullLogger() {
            Il2CppClassPointerStore<NullLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "NullLogger");
            // Runs the native class's static initialization before the static field handle is
            // looked up and later read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullLogger>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullLogger>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr_WriteVerbose_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullLogger>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_WriteError_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullLogger>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_WriteWarning_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullLogger>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_WriteInfo_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullLogger>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullLogger>.NativeClassPtr, 100663460);
        }

        [CallerCount(13124)]
        [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void WriteVerbose(string msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // stack array holds the single native string.
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = IL2CPP.ManagedStringToIl2Cpp(msg);
            // The out value receives a native exception pointer, which stays zero when the call
            // succeeds. RaiseExceptionIfNecessary turns a nonzero pointer into a managed
            // exception, so errors surface only after the native call returns.
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteVerbose_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(13124)]
        [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void WriteError(string msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = default(IntPtr);
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = IL2CPP.ManagedStringToIl2Cpp(msg);
            // Same marshalling as WriteVerbose, but dispatched through the WriteError method
            // handle.
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteError_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(13124)]
        [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void WriteWarning(string msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = default(IntPtr);
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = IL2CPP.ManagedStringToIl2Cpp(msg);
            // Same marshalling as WriteVerbose, but dispatched through the WriteWarning method
            // handle.
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteWarning_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(13124)]
        [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void WriteInfo(string msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = default(IntPtr);
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = IL2CPP.ManagedStringToIl2Cpp(msg);
            // Same marshalling as WriteVerbose, but dispatched through the WriteInfo method
            // handle.
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteInfo_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        // Constructors
        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NullLogger()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullLogger>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this step runs
            // its native constructor. That constructor takes no parameters, so a null argument
            // array is passed.
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an already existing native object. It neither allocates an object nor runs the
        /// native constructor.
        /// </summary>
        public NullLogger(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public static unsafe NullLogger Instance
        {
            // Reads the native static field into a local. A zero pointer yields null, and any
            // other value is turned into a managed wrapper through Il2CppObjectPool.
            get { IntPtr ptr2; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr2); IntPtr ptr1 = ptr2; return (ptr1 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NullLogger>(ptr1); }
            // Stores the native pointer behind the given wrapper into the native static field.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        // Static Fields
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        // Static Method Pointers
        private static readonly IntPtr NativeMethodInfoPtr_WriteVerbose_Public_Virtual_Final_New_Void_String_0;
        /// <summary>
        /// Each method handle is assigned once in the static constructor and read by the matching
        /// wrapper method on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteError_Public_Virtual_Final_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteWarning_Public_Virtual_Final_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteInfo_Public_Virtual_Final_New_Void_String_0;
        /// <summary>
        /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
