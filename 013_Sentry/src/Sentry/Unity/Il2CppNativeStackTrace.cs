/*
 * Wraps a native delegate type whose Invoke, judging by the handle names, takes an IntPtr plus
 * by-reference IntPtr, Int32 and two string values. The static constructor finds the native class
 * and stores handles for its constructor, Invoke, BeginInvoke and EndInvoke. Instances are built
 * only from an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
#pragma warning disable CS0618

namespace Sentry.Unity;

public sealed class Il2CppNativeStackTrace : Il2CppSystem.MulticastDelegate
{
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_byref_IntPtr_byref_Int32_byref_String_byref_String_0;

  private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_IntPtr_byref_Int32_byref_String_byref_String_AsyncCallback_Object_0;

  private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_byref_Int32_byref_String_byref_String_IAsyncResult_0;

  static Il2CppNativeStackTrace()
  {
    // Finds the class by assembly, namespace and type name; the method-token lookups that follow
    // depend on this pointer.
    Il2CppClassPointerStore<Il2CppNativeStackTrace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "Il2CppNativeStackTrace");
    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppNativeStackTrace>.NativeClassPtr, 100663450);
    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_byref_IntPtr_byref_Int32_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppNativeStackTrace>.NativeClassPtr, 100663451);
    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_IntPtr_byref_Int32_byref_String_byref_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppNativeStackTrace>.NativeClassPtr, 100663452);
    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_byref_Int32_byref_String_byref_String_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppNativeStackTrace>.NativeClassPtr, 100663453);
  }

  /// <summary>
  /// Wraps a native delegate object that already exists; nothing is allocated on the native side.
  /// </summary>
  public Il2CppNativeStackTrace(IntPtr pointer)
    : base(pointer)
  {
  }
}
