/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can call its virtual
 * members on a native object. The static constructor looks up the class pointer, then each
 * method's native info by metadata token; the runtime runs it before any member here is used. Each
 * wrapped member first requires a non-null native instance. It then asks the runtime for the
 * override that matches the object's actual native class and invokes it. Any exception raised on
 * the native side is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ISystemType : Il2CppObjectBase
{
    static ISystemType()
    {
        // The class pointer must be stored first, because every method lookup below resolves its
        // token against it.
        Il2CppClassPointerStore<ISystemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISystemType");
        NativeMethodInfoPtr_get_IsDirty_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, 100674614);
        NativeMethodInfoPtr_Deteriorate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, 100674615);
        NativeMethodInfoPtr_UpdateSystem_Public_Abstract_Virtual_New_Void_PlayerControl_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, 100674616);
        NativeMethodInfoPtr_MarkClean_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, 100674617);
        NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, 100674618);
        NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, 100674619);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at the given address.
    /// </summary>
    public ISystemType(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_IsDirty_Public_Abstract_Virtual_New_get_Boolean_0;

    public virtual unsafe bool IsDirty
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper has no native object; the returned
            // pointer itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolving through the instance gives virtual dispatch to the runtime class's
            // override; null is passed as the argument array because the getter takes none.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDirty_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke result is a boxed bool, so the value is read from the unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Deteriorate_Public_Abstract_Virtual_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSystem_Public_Abstract_Virtual_New_Void_PlayerControl_MessageReader_0;

    [CallerCount(0)]
    public virtual unsafe void UpdateSystem(PlayerControl player, Il2CppHazel.MessageReader msgReader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds two native pointers in the order of the native signature, player first and reader
        // second.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        *((IntPtr*)args + (nint)1) = IL2CPP.Il2CppObjectBaseToPtr(msgReader);
        IntPtr exc;
        // The native override receives the instance and the two-slot argument array; exceptions
        // come back through exc rather than being thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateSystem_Public_Abstract_Virtual_New_Void_PlayerControl_MessageReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_MarkClean_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public virtual unsafe void MarkClean()
    {
        // Same null guard as the other members, so a wrapper without a native object fails before
        // the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MarkClean_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_Boolean_0;
}
