/*
 * Wraps the native delegate type whose calls carry an OnOpenCompleteCallbackInfoInternal by
 * reference, exposing only a constructor over an existing native pointer. The static constructor
 * resolves the class pointer and then the constructor, Invoke, BeginInvoke and EndInvoke method
 * handles from it. Each of those lookups depends on the class pointer already being stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEpic.OnlineServices.Inventory;
public sealed class OnOpenCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Readonly method handles, set once by the static constructor from the class pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnOpenCompleteCallbackInfoInternal_0;
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnOpenCompleteCallbackInfoInternal_AsyncCallback_Object_0;
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnOpenCompleteCallbackInfoInternal_IAsyncResult_0;
	/// <summary>
	/// Wraps the native delegate at the given pointer, which must already exist; no new native
	/// object is created.
	/// </summary>
	public OnOpenCompleteCallbackInternal(nint pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Runs once before first use. The class must be resolved before the token lookups that read
	/// its stored pointer.
	/// </summary>
	static OnOpenCompleteCallbackInternal()
	{
		Il2CppClassPointerStore<OnOpenCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnOpenCompleteCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInternal>.NativeClassPtr, 100675858);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnOpenCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInternal>.NativeClassPtr, 100675859);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnOpenCompleteCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInternal>.NativeClassPtr, 100675860);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnOpenCompleteCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInternal>.NativeClassPtr, 100675861);
	}
}
