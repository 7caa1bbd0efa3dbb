/*
 * Binds a managed proxy to the native PoolableBehavior class and forwards Reset into the IL2CPP
 * runtime. The static constructor resolves the class handle and the Reset handle once. Reset then
 * finds the version for the object's actual native class and invokes it, raising any native
 * exception on the managed side.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native PoolableBehavior (Assembly-CSharp.dll), the base of the pooled
    // buttons; Reset is virtual and their proxies override it.
    public class PoolableBehavior : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle of the base Reset, found by name with no parameters and a void return; set once
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

        static PoolableBehavior()
        {
            Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolableBehavior");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr);
            NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PoolableBehavior>.NativeClassPtr, false, "Reset", "System.Void");
        }

        public PoolableBehavior(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe virtual void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
