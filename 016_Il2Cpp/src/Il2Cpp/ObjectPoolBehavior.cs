/*
 * Wraps the native ObjectPoolBehavior's ReclaimChildren and Instantiate, both resolved by name and
 * return type in the static constructor. Unlike the virtual wrappers, each calls its handle
 * directly on this object's native pointer, and any native exception is rethrown as a managed
 * Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native ObjectPoolBehavior (Assembly-CSharp.dll), a pool of pooled
    // children: takes one out and puts them all back.
    public class ObjectPoolBehavior : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_ReclaimChildren_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_PoolableBehavior_0;

        static ObjectPoolBehavior()
        {
            Il2CppClassPointerStore<ObjectPoolBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPoolBehavior");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolBehavior>.NativeClassPtr);
            NativeMethodInfoPtr_ReclaimChildren_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolBehavior>.NativeClassPtr, false, "ReclaimChildren", "System.Void");
            NativeMethodInfoPtr_Instantiate_Public_PoolableBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolBehavior>.NativeClassPtr, false, "Instantiate", "PoolableBehavior");
        }

        public ObjectPoolBehavior(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void ReclaimChildren()
        {
            // No argument array is passed because the method takes none; the handle is used as
            // resolved on ObjectPoolBehavior, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReclaimChildren_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe PoolableBehavior Instantiate()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_PoolableBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise Il2CppObjectPool supplies a PoolableBehavior
            // wrapper for the returned native pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PoolableBehavior>(result);
        }
    }
}
