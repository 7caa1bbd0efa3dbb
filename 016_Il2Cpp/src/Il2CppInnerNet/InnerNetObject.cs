/*
 * Wraps the native networked base component and exposes its OnDestroy so managed code can call it.
 * The static constructor stores the class and the OnDestroy handle. The call then dispatches
 * through that handle to whichever override the object's class has.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppInnerNet
{
    // Proxy of the game's native InnerNet.InnerNetObject (Assembly-CSharp.dll), the base of the networked
    // components such as PlayerControl; OnDestroy is virtual and PlayerControl overrides it.
    public class InnerNetObject : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;

        static InnerNetObject()
        {
            Il2CppClassPointerStore<InnerNetObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "InnerNetObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerNetObject>.NativeClassPtr);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InnerNetObject>.NativeClassPtr, false, "OnDestroy", "System.Void");
        }

        public InnerNetObject(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe virtual void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Because the virtual method is looked up on the object itself, a PlayerControl
            // instance runs its own OnDestroy rather than the base one; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
