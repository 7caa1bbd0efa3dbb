/*
 * Wraps a native IL2CPP class from the game's Assembly-CSharp assembly so managed code can call
 * its methods. The static constructor finds the class pointer once, initialises the class and
 * resolves one method-info pointer per wrapped method by metadata token. Each wrapper turns this
 * and any argument into native pointers, calls il2cpp_runtime_invoke and then turns any native
 * exception into a managed throw. An instance either takes over an existing native object by
 * pointer or allocates and constructs a new one.
 */
using System;
using Il2CppAssets.InnerNet;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class BlockedPlayerBar : FriendsListBar
{
	/// <summary>
	/// These method-info pointers are set only in the static constructor and then read by the
	/// wrappers, so every call reuses the same lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckUnblockPlayer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnblockPlayer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Delete_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__UnblockPlayer_b__1_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0;

	private static readonly nint NativeMethodInfoPtr__Delete_b__2_0_Private_Boolean_ResponseBlockedPlayer_0;

	static BlockedPlayerBar()
	{
		// The class pointer is stored first because the class initialisation and every method
		// lookup below take it as input.
		Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlockedPlayerBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr);
		// Each lookup binds one field to the method with this metadata token inside this class.
		NativeMethodInfoPtr_CheckUnblockPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr, 100668750);
		NativeMethodInfoPtr_UnblockPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr, 100668751);
		NativeMethodInfoPtr_Delete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr, 100668752);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr, 100668753);
		NativeMethodInfoPtr__UnblockPlayer_b__1_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr, 100668754);
		NativeMethodInfoPtr__Delete_b__2_0_Private_Boolean_ResponseBlockedPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr, 100668755);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166303, XrefRangeEnd = 166313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckUnblockPlayer()
	{
		nint num = default(nint);
		// The method takes no arguments, so the argument array is null and only this is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUnblockPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
		// A non-zero exception pointer from the native call becomes a managed exception here, so a
		// native failure is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166313, XrefRangeEnd = 166342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnblockPlayer()
	{
		nint num = default(nint);
		// The call follows the same pattern as CheckUnblockPlayer and uses its own method pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnblockPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166342, XrefRangeEnd = 166355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Delete()
	{
		nint num = default(nint);
		// The native Delete is reached through this public wrapper even though its method-info
		// field is named as private.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlockedPlayerBar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so the native
		// constructor runs on that object and not on an empty pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166370, XrefRangeEnd = 166372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Delete_b__2_0(ResponseBlockedPlayer notif)
	{
		// A one-slot argument array holds the native pointer of notif; a null notif is passed on
		// as a null pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)notif);
		nint num = default(nint);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Delete_b__2_0_Private_Boolean_ResponseBlockedPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native call returns the bool as a boxed object, so it is unboxed and its value read;
		// a boxed true yields true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Adopts an existing native object without allocating it or running its native constructor
	/// again.
	/// </summary>
	public BlockedPlayerBar(nint pointer)
		: base(pointer)
	{
	}
}
