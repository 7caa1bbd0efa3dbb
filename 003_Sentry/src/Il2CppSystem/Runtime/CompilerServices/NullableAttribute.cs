/*
 * Exposes the NullableFlags byte-array field of a native NullableAttribute object through a
 * managed property. The static constructor finds the class, initialises it and caches the field
 * handle. On every access, the getter and setter locate the field by adding its offset to the
 * object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class NullableAttribute : Il2CppSystem.Attribute
    {
        public NullableAttribute(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStructArray<byte> NullableFlags
        {
            get
            {
                // Field address is the object address plus the field offset, so the slot holds a
                // pointer to the native array, not the array data itself.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags));
                nint intPtr2 = *(nint*)((byte*)intPtr);
                Il2CppStructArray<byte> result;
                // A zero slot becomes null. Otherwise the object pool supplies a managed wrapper
                // for that native array.
                if (intPtr2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the GC write barrier rather than by a raw write,
                // so the collector records the new pointer now held inside this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_NullableFlags;

        static NullableAttribute()
        {
            Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.Native.dll", "System.Runtime.CompilerServices", "NullableAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_NullableFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
            NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663298);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
    }
}
