/*
 * Exposes the IL2CPP runtime class System.__ComObject from mscorlib as a managed proxy. The static
 * constructor looks up the native class and its parameterless constructor once. The parameterless
 * constructor allocates a native object and then runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class __ComObject : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static __ComObject()
        {
            Il2CppClassPointerStore<__ComObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "__ComObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__ComObject>.NativeClassPtr);
            // Caches the native constructor found by metadata token, so each construction skips
            // the lookup.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__ComObject>.NativeClassPtr, 100667770);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387867, XrefRangeEnd = 387873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __ComObject()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__ComObject>.NativeClassPtr))
        {
            IntPtr ptr;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Rethrows on the managed side any exception the native constructor reported through
            // ptr.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor again.
        /// </summary>
        public __ComObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
