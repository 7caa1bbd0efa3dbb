/*
 * Wraps the native delegate type for the create-completion callback, so managed code can call it
 * synchronously or through the BeginInvoke and EndInvoke pair. Each call first checks that the
 * wrapper still has a native object. It then builds an argument array on the stack and invokes the
 * resolved native method with the delegate object itself as the instance. Any native exception is
 * rethrown as a managed one. The callback data is passed as the address of its unboxed contents,
 * which is how a by-reference struct parameter is handed to the runtime. The static constructor
 * fills in the class pointer and the four method handles before any call can use them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEpic.OnlineServices.Inventory;

public sealed class OnCreateCompleteCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnCreateCompleteCallbackInfo_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnCreateCompleteCallbackInfo_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnCreateCompleteCallbackInfo_IAsyncResult_0;

    [CallerCount(0)]
    public unsafe void Invoke(ref OnCreateCompleteCallbackInfo data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // The delegate is a reference type, so its pointer is passed without unboxing; the return
        // pointer is ignored because Invoke returns nothing.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnCreateCompleteCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86246, XrefRangeEnd = 86250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref OnCreateCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Three slots in parameter order: data address, async callback and state object; the last
        // two may be null and are passed as zero.
        IntPtr* args = stackalloc IntPtr[3];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnCreateCompleteCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPointer = returned;
        Il2CppSystem.IAsyncResult result;
        // A zero return becomes null; otherwise the object pool supplies a wrapper for the
        // IAsyncResult.
        if (returned == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Il2CppSystem.IAsyncResult pooledObject = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(objectPointer);
            result = pooledObject;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(ref OnCreateCompleteCallbackInfo data, Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Two slots: the data address, then the IAsyncResult; a null result is passed as a zero
        // pointer.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnCreateCompleteCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

#pragma warning disable CS0618
    public OnCreateCompleteCallback(IntPtr pointer) : base(pointer)
    {
    }
#pragma warning restore CS0618

    /// <summary>
    /// Resolves the class by assembly, namespace and name, then the constructor, Invoke,
    /// BeginInvoke and EndInvoke handles by token; unlike the value-type wrappers, no class init
    /// call is made here.
    /// </summary>
    static OnCreateCompleteCallback()
    {
        Il2CppClassPointerStore<OnCreateCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnCreateCompleteCallback");
        OnCreateCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallback>.NativeClassPtr, 100675827);
        OnCreateCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnCreateCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallback>.NativeClassPtr, 100675828);
        OnCreateCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnCreateCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallback>.NativeClassPtr, 100675829);
        OnCreateCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnCreateCompleteCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateCompleteCallback>.NativeClassPtr, 100675830);
    }
}
