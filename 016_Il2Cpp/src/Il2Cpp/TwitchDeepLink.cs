/*
 * TwitchDeepLink wraps a native IL2CPP component that exposes only methods. The static constructor
 * resolves the native class, runs its initializer and caches three method handles by metadata
 * token. OnEnable, OnClick and the parameterless constructor each pass the object's native pointer
 * to il2cpp_runtime_invoke with no arguments, then rethrow any captured native exception.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppTMPro;

namespace Il2Cpp;

public class TwitchDeepLink : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the first wrapper is created or a handle is read, so the class pointer is set
	/// before il2cpp_object_new uses it.
	/// </summary>
	static TwitchDeepLink()
	{
		Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TwitchDeepLink");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr);
		TwitchDeepLink.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr, 100675321);
		TwitchDeepLink.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr, 100675322);
		TwitchDeepLink.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr, 100675323);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242156, XrefRangeEnd = 242161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Calls the native OnEnable directly; the wrapper adds no state of its own.
		IL2CPP.il2cpp_runtime_invoke(TwitchDeepLink.NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242161, XrefRangeEnd = 242167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IL2CPP.il2cpp_runtime_invoke(TwitchDeepLink.NativeMethodInfoPtr_OnClick_Public_Void_0, base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(105), CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TwitchDeepLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwitchDeepLink>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(TwitchDeepLink.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native code.
	/// </summary>
	public TwitchDeepLink(IntPtr pointer) : base(pointer)
	{
	}
}
