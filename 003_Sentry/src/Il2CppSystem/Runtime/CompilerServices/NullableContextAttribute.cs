/*
 * Gives managed access to the single byte Flag stored inside a native NullableContextAttribute
 * object. The static constructor caches the field handle once. Each get or set computes the field
 * address from the object's native pointer plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class NullableContextAttribute : Il2CppSystem.Attribute
    {
        public NullableContextAttribute(nint pointer) : base(pointer)
        {
        }

        public unsafe byte Flag
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
                // The byte is stored inline in the object, so it is read directly with no object
                // lookup or wrapper.
                return *(byte*)intPtr;
            }
            // A raw write is enough here because the field holds a plain byte, not an object
            // reference, so no GC write barrier is needed.
            set
            {
                *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_Flag;

        static NullableContextAttribute()
        {
            Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.Native.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
            NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663299);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
    }
}
