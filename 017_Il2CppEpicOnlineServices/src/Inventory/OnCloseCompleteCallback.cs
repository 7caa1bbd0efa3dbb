/*
 * Wraps a native delegate for the close-complete callback and lets managed code call it
 * synchronously or start and finish an asynchronous call. The static constructor caches the native
 * method handles that Invoke, BeginInvoke and EndInvoke pass to il2cpp_runtime_invoke. Each call
 * builds a stack argument array: the info object goes in as a pointer to its unboxed data, and any
 * other arguments go in as plain object pointers. A native exception is rethrown as a managed one,
 * and an async-result pointer of zero comes back as null.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEpic.OnlineServices.Inventory
{
    public sealed class OnCloseCompleteCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnCloseCompleteCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnCloseCompleteCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnCloseCompleteCallbackInfo_IAsyncResult_0;

        static OnCloseCompleteCallback()
        {
            Il2CppClassPointerStore<OnCloseCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnCloseCompleteCallback");
            OnCloseCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallback>.NativeClassPtr, 100675804);
            OnCloseCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnCloseCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallback>.NativeClassPtr, 100675805);
            OnCloseCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnCloseCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallback>.NativeClassPtr, 100675806);
            OnCloseCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnCloseCompleteCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallback>.NativeClassPtr, 100675807);
        }

        [CallerCount(0)]
        public unsafe void Invoke(ref OnCloseCompleteCallbackInfo data)
        {
            // Its return value is thrown away; the call only rejects a null delegate wrapper
            // before arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Single slot for the by-ref info parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            // The delegate is a reference type, so the object pointer itself is passed as the
            // target without unboxing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnCloseCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnCloseCompleteCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86202, XrefRangeEnd = 86206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref OnCloseCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Three slots, in the order of the native signature: info data, callback, state
            // object.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            // The callback and state may be null; Il2CppObjectBaseToPtr passes them as zero
            // pointers.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnCloseCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnCloseCompleteCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IAsyncResult @object2;
            // A zero result becomes null instead of a wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                @object2 = null;
            }
            else
            {
                // Non-zero pointers are wrapped through the object pool.
                @object2 = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
            }
            return @object2;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(ref OnCloseCompleteCallbackInfo data, Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots: the info data, then the async result returned by BeginInvoke.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            // A null result passes through as a zero pointer; what happens next is up to the
            // native EndInvoke.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnCloseCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnCloseCompleteCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; no native allocation happens.
        /// </summary>
        public OnCloseCompleteCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
