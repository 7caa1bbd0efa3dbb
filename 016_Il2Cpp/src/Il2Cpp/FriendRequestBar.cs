/*
 * Exposes the native FriendRequestBar class to managed code as a thin proxy over an IL2CPP object
 * pointer. The static constructor finds and initializes the native class, then looks up each
 * native method once by metadata token and keeps the handles in static fields. Every instance
 * method passes the wrapper's native pointer and any arguments to il2cpp_runtime_invoke, and
 * rethrows any native exception it reports as a managed one. The logic itself lives entirely on
 * the native side. The runtime runs the static constructor before first use of the type, so the
 * handles are set before any wrapper call.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class FriendRequestBar : FriendsListBar
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor below chains here after allocating a new object.
	/// </summary>
	public unsafe FriendRequestBar(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Method-info handles, written once by the static constructor and then only read by the
	/// wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PressAccept_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DenyFriendRequest_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBlockPlayer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockPlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// These four handles are resolved the same way as the others. Of them, only the last has a
	/// wrapper method in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__PressAccept_b__0_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr__DenyFriendRequest_b__1_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr__BlockPlayer_b__3_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr__Delete_b__4_0_Private_Boolean_ResponseReceivedFriendRequest_0;

	static FriendRequestBar()
	{
		Il2CppClassPointerStore<FriendRequestBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FriendRequestBar");
		// Runs the native class's static initialization before any method is looked up or invoked
		// through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendRequestBar>.NativeClassPtr);
		// Methods are resolved by metadata token within this class rather than by name, so each
		// token has to match the loaded assembly.
		NativeMethodInfoPtr_PressAccept_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRequestBar>.NativeClassPtr, 100668762);
		NativeMethodInfoPtr_DenyFriendRequest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRequestBar>.NativeClassPtr, 100668763);
		NativeMethodInfoPtr_CheckBlockPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRequestBar>.NativeClassPtr, 100668764);
		NativeMethodInfoPtr_BlockPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRequestBar>.NativeClassPtr, 100668765);
		NativeMethodInfoPtr_Delete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRequestBar>.NativeClassPtr, 100668766);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRequestBar>.NativeClassPtr, 100668767);
		NativeMethodInfoPtr__PressAccept_b__0_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRequestBar>.NativeClassPtr, 100668768);
		NativeMethodInfoPtr__DenyFriendRequest_b__1_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRequestBar>.NativeClassPtr, 100668769);
		NativeMethodInfoPtr__BlockPlayer_b__3_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRequestBar>.NativeClassPtr, 100668770);
		NativeMethodInfoPtr__Delete_b__4_0_Private_Boolean_ResponseReceivedFriendRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRequestBar>.NativeClassPtr, 100668771);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166411, XrefRangeEnd = 166444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new void PressAccept()
	{
		// The result is discarded. The call only checks that this wrapper maps to a native object
		// before the invoke runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters. The
		// returned object pointer carries nothing for a void method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PressAccept_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native call threw. This turns it into a managed exception, so
		// the failure surfaces at the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166444, XrefRangeEnd = 166472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new void DenyFriendRequest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DenyFriendRequest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166472, XrefRangeEnd = 166482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new void CheckBlockPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBlockPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166482, XrefRangeEnd = 166518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new void BlockPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 166531, RefRangeEnd = 166533, XrefRangeStart = 166518, XrefRangeEnd = 166531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe new void Delete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(105)]
	public unsafe FriendRequestBar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendRequestBar>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166659, XrefRangeEnd = 166660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _Delete_b__4_0(global::Il2CppAssets.InnerNet.ResponseReceivedFriendRequest notif)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This one-slot argument array on the stack holds notif's native pointer.
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null notif through as a zero
		// pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(notif);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Delete_b__4_0_Private_Boolean_ResponseReceivedFriendRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed as an object. Unboxing gives a pointer to the
		// stored value, which is read back here as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
