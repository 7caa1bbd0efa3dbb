/*
 * Exposes the static AllTypes field of a native IL2CPP class as a managed array of SystemTypes
 * values. The static constructor resolves the class and runs the native class initializer so its
 * static fields are set up. It then looks up the field handle that both accessors use. The getter
 * copies the field's object pointer and maps it to a wrapper from the object pool, returning null
 * for a null pointer. The setter stores the native pointer of the given array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract class SystemTypeHelpers : Il2CppSystem.Object
{
    static SystemTypeHelpers()
    {
        Il2CppClassPointerStore<SystemTypeHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SystemTypeHelpers");
        // Initializes the native class before its field is read, so the getter sees the values the
        // class initializer assigns.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemTypeHelpers>.NativeClassPtr);
        NativeFieldInfoPtr_AllTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeHelpers>.NativeClassPtr, "AllTypes");
    }

    public SystemTypeHelpers(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_AllTypes;

    public static unsafe Il2CppStructArray<SystemTypes> AllTypes
    {
        get
        {
            IntPtr fieldValue;
            // The field holds an object reference, so only its raw pointer is copied into the
            // local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllTypes, (void*)(&fieldValue));
            var arrayPtr = fieldValue;
            return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<SystemTypes>>(arrayPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
