/*
 * Wraps a native IL2CPP object that holds Senders, an array of nested response entries for
 * received friend requests. As in the other wrapper, the static constructor resolves the native
 * class, runs its initializer, and caches the Senders field handle and the constructor handle. The
 * parameterless constructor builds a new native instance. The pointer constructor adopts an
 * existing one. Senders reads and writes the native array reference at the field's runtime offset.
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
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAssets.InnerNet;

public class ResponseReceivedFriendRequestWrapper : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Senders;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static ResponseReceivedFriendRequestWrapper()
	{
		Il2CppClassPointerStore<ResponseReceivedFriendRequestWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseReceivedFriendRequestWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseReceivedFriendRequestWrapper>.NativeClassPtr);
		NativeFieldInfoPtr_Senders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseReceivedFriendRequestWrapper>.NativeClassPtr, "Senders");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseReceivedFriendRequestWrapper>.NativeClassPtr, 100682337);
	}

	[CallerCount(2572)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResponseReceivedFriendRequestWrapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseReceivedFriendRequestWrapper>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ResponseReceivedFriendRequestWrapper(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reading this property does not copy the array. It yields a managed wrapper around the same
	/// native array, so changes to its elements reach the native object.
	/// </summary>
	public unsafe Il2CppReferenceArray<NestedResponseData<ResponseReceivedFriendRequest>> Senders
	{
		get
		{
			nint rcx = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Senders);
			nint intPtr = *(nint*)rcx;
			Il2CppReferenceArray<NestedResponseData<ResponseReceivedFriendRequest>> result;
			// A zero pointer means the field holds no array, so the getter returns null instead of
			// trying to wrap address zero.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the native array pointer, so
				// repeated reads of the same array can share a wrapper.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<NestedResponseData<ResponseReceivedFriendRequest>>>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
			// field. The write goes through the GC write barrier so the collector sees the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Senders), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
