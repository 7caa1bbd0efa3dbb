/*
 * Binds a managed class to the native IL2CPP class "Constants" in the DiscordConnect namespace.
 * The static constructor resolves the native class, field and constructor handles once, and every
 * later member uses them. Instances either wrap an existing native object or allocate and
 * construct a new one. The static DllName property reads and writes the native static string
 * field, converting between managed and IL2CPP strings.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppDiscordConnect
{
    public class Constants : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_DllName;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer must be stored before class init and the field and method lookups,
        /// since each of them takes it as input.
        /// </summary>
        static Constants()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Constants>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DiscordConnect", "Constants");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constants>.NativeClassPtr);
            NativeFieldInfoPtr_DllName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constants>.NativeClassPtr, "DllName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constants>.NativeClassPtr, 100681550);
        }
        /// <summary>
        /// Allocates a native object and hands its pointer to the wrapping constructor. It then
        /// runs the native parameterless constructor with a null argument array and rethrows any
        /// native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2572)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 2586, RefRangeStart = 14, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Constants() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Constants>.NativeClassPtr))
        {
            IntPtr il2cppException;
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = null;
            var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)array, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Constants(IntPtr pointer) : base(pointer)
        {
            
        }
        
        public static unsafe string DllName
        {
            get
            {
                var ptr = default(IntPtr);
                // The static field holds a pointer to a native string, which is copied into ptr
                // and then converted to a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DllName, (void*)(void**)(&ptr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr) 
                        ?? default;
            }
            set
            {
                // Creates a native string from the value and stores its pointer in the static
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DllName, (void*)(void**)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
