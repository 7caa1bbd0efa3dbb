/*
 * Wraps a native multicast delegate so that managed code can call it through the IL2CPP runtime.
 * The static constructor resolves the native class and one method-info pointer for each delegate
 * member before any instance is used. Invoke, BeginInvoke and EndInvoke each pack their arguments
 * into a stack array of native pointers. Each then calls il2cpp_runtime_invoke with the matching
 * method-info pointer and rethrows any native exception as a managed one. Instances only wrap an
 * existing native object pointer that is handed to the constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppEpic.OnlineServices.ReceiptValidator
{
    public sealed class OnVerifyPurchaseCompleteCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once before the type is first used, so every wrapper method below finds its
        /// method-info pointer already set. The class pointer must be stored first because each
        /// method lookup reads it.
        /// </summary>
        static OnVerifyPurchaseCompleteCallback()
        {
            Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ReceiptValidator", "OnVerifyPurchaseCompleteCallback");
            // Each member is found by metadata token inside the resolved class, not by name.
            OnVerifyPurchaseCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallback>.NativeClassPtr, 100680114);
            OnVerifyPurchaseCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_VerifyPurchaseCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallback>.NativeClassPtr, 100680115);
            OnVerifyPurchaseCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_VerifyPurchaseCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallback>.NativeClassPtr, 100680116);
            OnVerifyPurchaseCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_VerifyPurchaseCompleteCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnVerifyPurchaseCompleteCallback>.NativeClassPtr, 100680117);
        }

        /// <summary>
        /// Takes a pointer to a native delegate object that already exists; no native constructor
        /// is called here.
        /// </summary>
        public OnVerifyPurchaseCompleteCallback(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe void Invoke(ref VerifyPurchaseCompleteCallbackInfo data)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* args = stackalloc IntPtr[1];
            // The parameter is by reference, so this slot holds a pointer to the unboxed value
            // data of the wrapped object rather than the object pointer itself.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)data));
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(OnVerifyPurchaseCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_VerifyPurchaseCompleteCallbackInfo_0, thisPtr, (void**)args, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception; when
            // there is none, the call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102287, XrefRangeEnd = 102291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(ref VerifyPurchaseCompleteCallbackInfo data, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)data));
            // A null callback or state object reaches native code as a zero pointer.
            args[1] = (callback != null) ? callback.Pointer : global::System.IntPtr.Zero;
            args[2] = (@object != null) ? @object.Pointer : global::System.IntPtr.Zero;
            IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(OnVerifyPurchaseCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_VerifyPurchaseCompleteCallbackInfo_AsyncCallback_Object_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return becomes null; any other pointer is wrapped through the object pool as
            // an IAsyncResult.
            var result = (ptr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(ptr);
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(ref VerifyPurchaseCompleteCallbackInfo data, global::Il2CppSystem.IAsyncResult result)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)data));
            // A null result is passed on as a zero pointer, the same way BeginInvoke handles null.
            args[1] = (result != null) ? result.Pointer : global::System.IntPtr.Zero;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(OnVerifyPurchaseCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_VerifyPurchaseCompleteCallbackInfo_IAsyncResult_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set only in the static constructor and read-only afterwards.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_VerifyPurchaseCompleteCallbackInfo_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_VerifyPurchaseCompleteCallbackInfo_AsyncCallback_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_VerifyPurchaseCompleteCallbackInfo_IAsyncResult_0;
    }
}
