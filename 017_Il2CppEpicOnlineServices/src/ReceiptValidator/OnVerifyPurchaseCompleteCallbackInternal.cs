/*
 * Wraps the native internal variant of the purchase-verification callback delegate so it can be
 * held as a managed IL2CPP object. The static constructor looks up the native class by assembly,
 * namespace and type name. It then resolves method-info pointers for the delegate's constructor,
 * Invoke, BeginInvoke and EndInvoke by metadata token. Instances are created only from an existing
 * native pointer.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2CppEpic.OnlineServices.ReceiptValidator
{
    public sealed class OnVerifyPurchaseCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        static OnVerifyPurchaseCompleteCallbackInternal()
        {
            // The class pointer is stored before the token lookups because each of them reads it.
            Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ReceiptValidator", "OnVerifyPurchaseCompleteCallbackInternal");
            OnVerifyPurchaseCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallbackInternal>.NativeClassPtr, 100680118);
            OnVerifyPurchaseCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_VerifyPurchaseCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallbackInternal>.NativeClassPtr, 100680119);
            OnVerifyPurchaseCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_VerifyPurchaseCompleteCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallbackInternal>.NativeClassPtr, 100680120);
            OnVerifyPurchaseCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_VerifyPurchaseCompleteCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallbackInternal>.NativeClassPtr, 100680121);
        }

        /// <summary>
        /// Wraps an existing native delegate object; no native constructor runs here.
        /// </summary>
        public OnVerifyPurchaseCompleteCallbackInternal(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each of these pointers is assigned once in the static constructor and cannot change
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_VerifyPurchaseCompleteCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_VerifyPurchaseCompleteCallbackInfoInternal_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_VerifyPurchaseCompleteCallbackInfoInternal_IAsyncResult_0;
    }
}
