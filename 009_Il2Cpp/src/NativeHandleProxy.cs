/*
 * Wraps a native IL2CPP object so managed code can call into it. The static constructor resolves
 * the native class, then looks up two method handles by metadata token. The getter calls the
 * property through the IL2CPP runtime with virtual dispatch, then unboxes the returned value.
 */
using System;

namespace Il2Cpp;

public class NativeHandleProxy : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_ValueSnapshot_Public_Abstract_Virtual_New_get_GamepadApi_0;

    private static readonly nint NativeMethodInfoPtr_DeviceQuery_Public_Abstract_Virtual_New_Boolean_String_String_String_PidVid_0;

    static NativeHandleProxy()
    {
        // The class pointer must be stored first, because both token lookups below take it as
        // their argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeHandleProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XzAaAaHmPXADIEZpgeCGKAYakrcec");
        NativeMethodInfoPtr_get_ValueSnapshot_Public_Abstract_Virtual_New_get_GamepadApi_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeHandleProxy>.NativeClassPtr, 100664112);
        NativeMethodInfoPtr_DeviceQuery_Public_Abstract_Virtual_New_Boolean_String_String_String_PidVid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeHandleProxy>.NativeClassPtr, 100664113);
    }

    public virtual unsafe GamepadApi ValueSnapshot
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper holds no native pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no arguments, so the argument array stays null.
            void** ptr = null;
            // Resolving the virtual method on the actual object lets an override in a derived
            // native class run.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValueSnapshot_Public_Abstract_Virtual_New_get_GamepadApi_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result arrives boxed; unbox yields a pointer to the value, and dereferencing it
            // returns a copy.
            return *(GamepadApi*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public NativeHandleProxy(nint pointer)
        : base(pointer)
    {
    }
}
