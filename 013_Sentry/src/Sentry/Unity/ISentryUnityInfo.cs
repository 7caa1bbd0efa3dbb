/*
 * Lets managed code call an object that lives in the IL2CPP runtime by forwarding each property
 * and method to the native implementation. The static constructor finds the native class once and
 * stores a handle for each method it declares. Each member then checks that the wrapper points at
 * a native object, finds the override on that object's runtime class, invokes it with no
 * arguments, and rethrows any native exception before reading the result. Boolean results are
 * unboxed, and object results are wrapped through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRuntime = Il2CppInterop.Runtime.IL2CPP;
#pragma warning disable CS0618

namespace Sentry.Unity;

public class ISentryUnityInfo : Il2CppObjectBase
{
  /// <summary>
  /// Native method handles filled once by the static constructor. Each handle names the abstract
  /// declaration, so callers resolve it to the concrete override at call time.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_IL2CPP_Public_Abstract_Virtual_New_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_get_Il2CppMethods_Public_Abstract_Virtual_New_get_Il2CppMethods_0;

  private static readonly nint NativeMethodInfoPtr_IsKnownPlatform_Public_Abstract_Virtual_New_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_IsLinux_Public_Abstract_Virtual_New_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_IsNativeSupportEnabled_Public_Abstract_Virtual_New_Boolean_SentryUnityOptions_RuntimePlatform_0;

  public virtual unsafe bool IL2CPP
  {
    [CallerCount(0)]
    get
    {
      // The returned pointer is discarded, so this call serves only as a non-null check on the
      // wrapper's native object.
      Il2CppRuntime.Il2CppObjectBaseToPtrNotNull(this);
      // The stored handle names an abstract slot, so il2cpp_object_get_virtual_method first picks
      // the override on the object's actual class. The argument array is null because the getter
      // takes no parameters.
      var ret = Il2CppRuntime.il2cpp_runtime_invoke(Il2CppRuntime.il2cpp_object_get_virtual_method(Il2CppRuntime.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IL2CPP_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppRuntime.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
      // A native exception is reported through exc and rethrown here, before the returned pointer
      // is ever dereferenced.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The bool comes back boxed as a native object, and unboxing yields a pointer to its
      // payload.
      return *(bool*)Il2CppRuntime.il2cpp_object_unbox(ret);
    }
  }

  public virtual unsafe Il2CppMethods Il2CppMethods
  {
    [CallerCount(0)]
    get
    {
      Il2CppRuntime.Il2CppObjectBaseToPtrNotNull(this);
      var ret = Il2CppRuntime.il2cpp_runtime_invoke(Il2CppRuntime.il2cpp_object_get_virtual_method(Il2CppRuntime.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Il2CppMethods_Public_Abstract_Virtual_New_get_Il2CppMethods_0), Il2CppRuntime.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer becomes null. Any other pointer is handed to the object pool, which
      // supplies the managed wrapper for that native object.
      return ret == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppMethods>(
        ret
      );
    }
  }

  [CallerCount(0)]
  public virtual unsafe bool IsKnownPlatform()
  {
    Il2CppRuntime.Il2CppObjectBaseToPtrNotNull(this);
    // Uses the same virtual-dispatch invoke pattern as the properties above, and its boolean
    // result is unboxed the same way.
    var ret = Il2CppRuntime.il2cpp_runtime_invoke(Il2CppRuntime.il2cpp_object_get_virtual_method(Il2CppRuntime.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsKnownPlatform_Public_Abstract_Virtual_New_Boolean_0), Il2CppRuntime.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*)Il2CppRuntime.il2cpp_object_unbox(ret);
  }

  [CallerCount(0)]
  public virtual unsafe bool IsLinux()
  {
    Il2CppRuntime.Il2CppObjectBaseToPtrNotNull(this);
    var ret = Il2CppRuntime.il2cpp_runtime_invoke(Il2CppRuntime.il2cpp_object_get_virtual_method(Il2CppRuntime.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsLinux_Public_Abstract_Virtual_New_Boolean_0), Il2CppRuntime.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*)Il2CppRuntime.il2cpp_object_unbox(ret);
  }

  static ISentryUnityInfo()
  {
    // The class is located by assembly, namespace and type name. It must be found first, because
    // every method lookup below needs this class pointer.
    Il2CppClassPointerStore<ISentryUnityInfo>.NativeClassPtr = Il2CppRuntime.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "ISentryUnityInfo");
    // Runs the native class's static initialization before any of its methods are looked up or
    // invoked.
    Il2CppRuntime.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryUnityInfo>.NativeClassPtr);
    // Each method handle is resolved from its metadata token within this class.
    NativeMethodInfoPtr_get_IL2CPP_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppRuntime.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryUnityInfo>.NativeClassPtr, 100663437);
    NativeMethodInfoPtr_get_Il2CppMethods_Public_Abstract_Virtual_New_get_Il2CppMethods_0 = Il2CppRuntime.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryUnityInfo>.NativeClassPtr, 100663438);
    NativeMethodInfoPtr_IsKnownPlatform_Public_Abstract_Virtual_New_Boolean_0 = Il2CppRuntime.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryUnityInfo>.NativeClassPtr, 100663439);
    NativeMethodInfoPtr_IsLinux_Public_Abstract_Virtual_New_Boolean_0 = Il2CppRuntime.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryUnityInfo>.NativeClassPtr, 100663440);
    NativeMethodInfoPtr_IsNativeSupportEnabled_Public_Abstract_Virtual_New_Boolean_SentryUnityOptions_RuntimePlatform_0 = Il2CppRuntime.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryUnityInfo>.NativeClassPtr, 100663441);
  }

  /// <summary>
  /// Wraps a native object that already exists; no native allocation happens here.
  /// </summary>
  public ISentryUnityInfo(IntPtr pointer)
    : base(pointer)
  {
  }
}
