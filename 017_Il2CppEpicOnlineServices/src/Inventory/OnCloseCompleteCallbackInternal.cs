/*
 * Wraps a native delegate type for the internal close-completion callback, which takes the
 * callback data struct by reference. Only two members are present. The static constructor resolves
 * the native class and, by token, the handles of its constructor, Invoke, BeginInvoke and
 * EndInvoke. The pointer-taking constructor adopts an existing native delegate object. Type names
 * are fully qualified because the file has no using directives.
 */
namespace Il2CppEpic.OnlineServices.Inventory;

public sealed class OnCloseCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnCloseCompleteCallbackInfoInternal_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnCloseCompleteCallbackInfoInternal_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnCloseCompleteCallbackInfoInternal_IAsyncResult_0;

    static OnCloseCompleteCallbackInternal()
    {
        // The class pointer is set first, since the four method lookups below are made against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OnCloseCompleteCallbackInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnCloseCompleteCallbackInternal");
        OnCloseCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnCloseCompleteCallbackInternal>.NativeClassPtr, 100675808);
        OnCloseCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnCloseCompleteCallbackInfoInternal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnCloseCompleteCallbackInternal>.NativeClassPtr, 100675809);
        OnCloseCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnCloseCompleteCallbackInfoInternal_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnCloseCompleteCallbackInternal>.NativeClassPtr, 100675810);
        OnCloseCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnCloseCompleteCallbackInfoInternal_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnCloseCompleteCallbackInternal>.NativeClassPtr, 100675811);
    }

#pragma warning disable CS0618
    /// <summary>
    /// Wraps an existing native delegate at the given address; nothing is allocated here.
    /// </summary>
    public OnCloseCompleteCallbackInternal(System.IntPtr pointer) : base(pointer)
    {
    }
#pragma warning restore CS0618
}
