/*
 * Wraps a native IL2CPP attribute object so managed code can hold an existing one or create a new
 * one. The static constructor resolves the native class and its constructor once. The pointer
 * constructor adopts an existing native object. The parameterless one allocates a fresh native
 * object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMicrosoft.CodeAnalysis
{
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
    {
        public EmbeddedAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before any instance is built, so the class pointer that il2cpp_object_new
        /// reads is already set.
        /// </summary>
        static EmbeddedAttribute()
        {
            Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.Native.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
        }

        [CallerCount(157)]
        [CachedScanResults(RefRangeStart = 52088, RefRangeEnd = 52245, XrefRangeStart = 52088, XrefRangeEnd = 52245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmbeddedAttribute() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array is null because the native constructor takes no parameters. A
            // thrown native exception comes back through intPtr and is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
