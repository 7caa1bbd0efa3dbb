/*
 * Wraps a native IL2CPP value type that holds a scene name and is kept here as a boxed object.
 * Name calls the native getter on the unboxed data. The name constructor allocates a box and then
 * runs the native constructor on it. _Name_k__BackingField reads and writes the field directly at
 * its runtime offset. Every member depends on the pointers resolved in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.SceneManagement;

namespace Sentry.Unity;

public sealed class SceneAdapter : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    public unsafe string Name
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            // Methods of a value type expect a pointer to the value's data, not to the box, so the
            // boxed pointer is unboxed before the getter is invoked.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// The chained constructor first allocates a boxed native instance. Then the native constructor
    /// runs on its unboxed data, with the managed name converted to a native string.
    /// </summary>
    public unsafe SceneAdapter(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneAdapter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SceneAdapter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the box but runs no native constructor, so the name field keeps its default value.
    /// </summary>
    public SceneAdapter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneAdapter>.NativeClassPtr))
    {
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset reported by the runtime. The
            // string is stored there as a pointer.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the collector
            // records the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((byte*)dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static SceneAdapter()
    {
        Il2CppClassPointerStore<SceneAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "SceneAdapter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneAdapter>.NativeClassPtr);
        // The field is found by its name, while the two methods below are found by token.
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneAdapter>.NativeClassPtr, "<Name>k__BackingField");
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAdapter>.NativeClassPtr, 100663401u);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAdapter>.NativeClassPtr, 100663402u);
    }
}
