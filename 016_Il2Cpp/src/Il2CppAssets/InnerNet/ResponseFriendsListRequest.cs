/*
 * Wraps a native IL2CPP object so managed code can create it and read or write its RecipientId
 * string. The static constructor looks up the native class, runs its class initializer, and caches
 * the field and constructor handles that every member below relies on. The parameterless
 * constructor allocates a native instance and then runs the native constructor on it, while the
 * pointer constructor wraps an instance that already exists.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAssets.InnerNet;

public class ResponseFriendsListRequest : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_RecipientId;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static ResponseFriendsListRequest()
	{
		Il2CppClassPointerStore<ResponseFriendsListRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseFriendsListRequest");
		// Runs the native class initializer before any field or method lookup is made against the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseFriendsListRequest>.NativeClassPtr);
		NativeFieldInfoPtr_RecipientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseFriendsListRequest>.NativeClassPtr, "RecipientId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseFriendsListRequest>.NativeClassPtr, 100682336);
	}

	[CallerCount(2572)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResponseFriendsListRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseFriendsListRequest>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** intPtr = null;
		// The native constructor takes no arguments, so a null argument array is passed and any
		// thrown native exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		// A non-zero exc becomes a managed exception here, so a failed native constructor never
		// goes unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ResponseFriendsListRequest(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string RecipientId
	{
		get
		{
			// The field address is the object's base pointer plus the offset reported by the
			// runtime for RecipientId.
			nint rcx = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipientId);
			return IL2CPP.Il2CppStringToManaged(*(nint*)rcx);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is stored through the GC write barrier, so the collector tracks the
			// reference instead of seeing a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipientId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
