/*
 * Wraps a native delegate type whose callback takes the internal callback-info struct by
 * reference. The static constructor resolves the native class and caches handles for its
 * constructor, Invoke, BeginInvoke and EndInvoke methods. The only public constructor wraps a
 * delegate pointer that already exists on the native side.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEpic.OnlineServices.Inventory
{
    public sealed class OnCheckpointCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnCheckpointCompleteCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnCheckpointCompleteCallbackInfoInternal_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnCheckpointCompleteCallbackInfoInternal_IAsyncResult_0;

        static OnCheckpointCompleteCallbackInternal()
        {
            // The class is looked up by assembly, namespace and type name; the handles that follow
            // are all looked up inside this class pointer.
            Il2CppClassPointerStore<OnCheckpointCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnCheckpointCompleteCallbackInternal");
            // Each handle is fetched by metadata token, so it stays valid only while the native
            // assembly's tokens match.
            OnCheckpointCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInternal>.NativeClassPtr, 100675785);
            OnCheckpointCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnCheckpointCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInternal>.NativeClassPtr, 100675786);
            OnCheckpointCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnCheckpointCompleteCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInternal>.NativeClassPtr, 100675787);
            OnCheckpointCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnCheckpointCompleteCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCheckpointCompleteCallbackInternal>.NativeClassPtr, 100675788);
        }

        /// <summary>
        /// Wraps an existing native delegate object; no new native delegate gets allocated here.
        /// </summary>
        public OnCheckpointCompleteCallbackInternal(IntPtr pointer) : base(pointer)
        {
        }
    }
}
