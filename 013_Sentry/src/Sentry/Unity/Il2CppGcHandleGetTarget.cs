/*
 * Wraps a native delegate type whose Invoke maps an IntPtr to an IntPtr. Managed code can create
 * one from a Func<nint, nint>, and combine or remove instances through the runtime's own
 * Delegate.Combine and Remove. The static constructor resolves the class and four method handles,
 * and EndInvoke uses one of them to finish an asynchronous call and unbox its IntPtr result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0618

namespace Sentry.Unity;

public sealed class Il2CppGcHandleGetTarget : Il2CppSystem.MulticastDelegate
{
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_0;

  private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

  private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

  [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
  [CallerCount(0)]
  public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Builds a one-slot argument array on the stack holding the native pointer of result, since
    // native invoke expects an array of argument pointers.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(result);
    // The handle is invoked directly, without a virtual-method lookup on the object.
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The IntPtr result arrives boxed, so it is unboxed and read through a pointer.
    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
  }

  static Il2CppGcHandleGetTarget()
  {
    // The class must be located first, because each method lookup below takes this class pointer.
    Il2CppClassPointerStore<Il2CppGcHandleGetTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "Il2CppGcHandleGetTarget");
    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGcHandleGetTarget>.NativeClassPtr, 100663446);
    NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGcHandleGetTarget>.NativeClassPtr, 100663447);
    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGcHandleGetTarget>.NativeClassPtr, 100663448);
    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGcHandleGetTarget>.NativeClassPtr, 100663449);
  }

  public Il2CppGcHandleGetTarget(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// ConvertDelegate wraps the managed Func as a native delegate of this type, so native code can
  /// call it.
  /// </summary>
  public static implicit operator Il2CppGcHandleGetTarget(Func<nint, nint> c) => DelegateSupport.ConvertDelegate<Il2CppGcHandleGetTarget>(c);

  public static Il2CppGcHandleGetTarget operator +(
    Il2CppGcHandleGetTarget c,
    Il2CppGcHandleGetTarget e)
  {
    // Combines through the runtime's Delegate rather than System.Delegate, then casts the combined
    // object back to this wrapper type.
    return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) c, (Il2CppSystem.Delegate) e).Cast<Il2CppGcHandleGetTarget>();
  }

  public static Il2CppGcHandleGetTarget operator -(
    Il2CppGcHandleGetTarget c,
    Il2CppGcHandleGetTarget e)
  {
    Il2CppSystem.Delegate il2CppSystemDelegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) c, (Il2CppSystem.Delegate) e);
    // Remove can return null when no invocation targets remain, for example when a delegate is
    // removed from itself. That null is returned as is rather than cast.
    return il2CppSystemDelegate == null ? (Il2CppGcHandleGetTarget) null : il2CppSystemDelegate.Cast<Il2CppGcHandleGetTarget>();
  }
}
