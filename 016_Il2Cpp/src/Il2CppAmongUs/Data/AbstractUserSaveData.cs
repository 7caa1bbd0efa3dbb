/*
 * Wraps a native save-data object so managed code can read its data version, file name and group
 * array. The static constructor first stores and initializes the native class, then looks up one
 * method handle per getter from that class. Each getter asks the runtime for the override in the
 * object's actual class, invokes it with no arguments, rethrows any native exception and converts
 * the result. The handles are shared by all instances and must be set before any getter runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmongUs.Data;

/// <summary>
/// Proxy of the native base of the user's save files (SettingsData): the data version, the file name and
/// the groups saved into it. Every member dispatches virtually to the override of the object's native
/// class; the method tokens are not known, so the handles are resolved by name and signature.
/// </summary>
public class AbstractUserSaveData : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the base getter. The getters never invoke it directly; they pass it to
    /// il2cpp_object_get_virtual_method to find the override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentVersion_Protected_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_FileName_Protected_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Groups_Protected_Abstract_Virtual_New_get_Il2CppReferenceArray_1_AbstractSaveDataGroup_0;

    public virtual unsafe int CurrentVersion
    {
        get
        {
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CurrentVersion_Protected_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back a boxed Int32, so the value is read through the unboxed data
            // pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe string FileName
    {
        get
        {
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_FileName_Protected_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public virtual unsafe Il2CppReferenceArray<AbstractSaveDataGroup> Groups
    {
        get
        {
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Groups_Protected_Abstract_Virtual_New_get_Il2CppReferenceArray_1_AbstractSaveDataGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the pool hands back a wrapper for the native
            // array.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AbstractSaveDataGroup>>(ptr);
        }
    }

    public AbstractUserSaveData(nint pointer) : base(pointer)
    {
    }

    static AbstractUserSaveData()
    {
        Il2CppClassPointerStore<AbstractUserSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data", "AbstractUserSaveData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractUserSaveData>.NativeClassPtr);
        nint klass = Il2CppClassPointerStore<AbstractUserSaveData>.NativeClassPtr;
        // Each lookup passes the method name, false for a non-generic method, the return type name
        // and no parameter types, so it only finds getters with exactly these signatures.
        NativeMethodInfoPtr_get_CurrentVersion_Protected_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_CurrentVersion", "System.Int32");
        NativeMethodInfoPtr_get_FileName_Protected_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_FileName", "System.String");
        NativeMethodInfoPtr_get_Groups_Protected_Abstract_Virtual_New_get_Il2CppReferenceArray_1_AbstractSaveDataGroup_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Groups", "AmongUs.Data.AbstractSaveDataGroup[]");
    }
}
