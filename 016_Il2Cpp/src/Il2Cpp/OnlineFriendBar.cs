/*
 * Wraps a native IL2CPP object of class OnlineFriendBar so that managed code can read and write
 * its fields and call its methods. The static constructor runs first and resolves the native class
 * pointer, then each field handle by name and each method handle by metadata token, storing them
 * in the static fields below. The properties add a field's offset to the object's native address
 * and read or write memory there. Each method packs its arguments into a stack array of native
 * pointers, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppAssets.InnerNet;
namespace Il2Cpp;

public class OnlineFriendBar : FriendsListBar
{
	/// <summary>
	/// Native field handles, filled once by the static constructor. The properties use them only to
	/// look up each field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LobbyInviteButton;

	private static readonly nint NativeFieldInfoPtr_canInvite;
	/// <summary>
	/// Native method handles, resolved once by token in the static constructor. Every wrapper below
	/// passes one of these to il2cpp_runtime_invoke, so each must be set before any wrapper runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Virtual_Void_String_FriendsListUI_String_String_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_PlatformInviteToLobby_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_InviteToLobby_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CheckRemoveFriend_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_RemoveFriend_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CheckBlockPlayer_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_BlockPlayer_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_PlatformSendGameInvite_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SendGameInvite_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Delete_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__RemoveFriend_b__7_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0;
	private static readonly nint NativeMethodInfoPtr__BlockPlayer_b__9_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0;
	private static readonly nint NativeMethodInfoPtr__SendGameInvite_b__11_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0;
	private static readonly nint NativeMethodInfoPtr__Delete_b__12_0_Private_Boolean_ResponseFriends_0;

	public unsafe PassiveButton LobbyInviteButton
	{
		get
		{
			// Throws if this wrapper has no live native object, so a dead object never gets a raw
			// pointer read.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base address plus the offset the runtime
			// reports. With an offset of 0x20, for example, the pointer is read from base + 0x20.
			nint pointer2 = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyInviteButton));
			// A zero pointer means the native field is empty and maps to null. Any other pointer
			// goes through the object pool, which gives back a managed PassiveButton wrapper for
			// that native object.
			return (pointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PassiveButton>(pointer2);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store, so the IL2CPP
			// collector registers the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyInviteButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool canInvite
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is read as one byte, and any nonzero value counts as true.
			return *(byte*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canInvite)) != 0;
		}
		set
		{
			// The setter stores the managed bool directly at the same field offset that the getter
			// reads.
			nint pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(pointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canInvite)) = value;
		}
	}

	static OnlineFriendBar()
	{
		// Looks up the native class by assembly, empty namespace and class name. Everything else
		// in this constructor depends on this pointer.
		Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnlineFriendBar");
		// Initializes the native class before fields and methods are looked up, so its static
		// state is ready before any call into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr);
		// Fields are resolved by name. If a name does not match the native class, the handle is
		// not usable and the property that relies on it breaks.
		NativeFieldInfoPtr_LobbyInviteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, "LobbyInviteButton");
		NativeFieldInfoPtr_canInvite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, "canInvite");
		// Methods are resolved by metadata token, not by name. Each token must match the native
		// method that the handle's name describes.
		NativeMethodInfoPtr_SetUp_Public_Virtual_Void_String_FriendsListUI_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, 100669058U);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, 100669059U);
		NativeMethodInfoPtr_PlatformInviteToLobby_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, 100669060U);
		NativeMethodInfoPtr_InviteToLobby_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, 100669061U);
		NativeMethodInfoPtr_CheckRemoveFriend_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, 100669062U);
		NativeMethodInfoPtr_RemoveFriend_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, 100669063U);
		NativeMethodInfoPtr_CheckBlockPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, 100669064U);
		NativeMethodInfoPtr_BlockPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, 100669065U);
		NativeMethodInfoPtr_PlatformSendGameInvite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, 100669066U);
		NativeMethodInfoPtr_SendGameInvite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, 100669067U);
		NativeMethodInfoPtr_Delete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, 100669068U);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, 100669069U);
		NativeMethodInfoPtr__RemoveFriend_b__7_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, 100669070U);
		NativeMethodInfoPtr__BlockPlayer_b__9_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, 100669071U);
		NativeMethodInfoPtr__SendGameInvite_b__11_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, 100669072U);
		NativeMethodInfoPtr__Delete_b__12_0_Private_Boolean_ResponseFriends_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr, 100669073U);
	}

	/// <summary>
	/// The four arguments go to the native SetUp in the order puid, parentUI, friendCode,
	/// playerInGameName. The pointer array must keep that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170528, XrefRangeEnd = 170541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetUp(string puid, FriendsListUI parentUI, string friendCode, string playerInGameName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter, allocated on the stack. The slots are valid only during this
		// call.
		void** ptr = stackalloc void*[4];
		nint exceptionPtr;
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(puid);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parentUI);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(friendCode);
		ptr[3] = (void*)IL2CPP.ManagedStringToIl2Cpp(playerInGameName);
		// SetUp is virtual, so the concrete override is looked up on the runtime object first. A
		// native subclass that overrides SetUp then has its own version run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUp_Public_Virtual_Void_String_FriendsListUI_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exceptionPtr);
		// Turns a nonzero native exception pointer into a thrown managed exception. Otherwise the
		// native failure would be silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170541, XrefRangeEnd = 170559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The call only serves as a guard that throws if the native
		// object is gone.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		// Awake takes no parameters, so the argument array is null. Unlike SetUp, the method
		// handle is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170559, XrefRangeEnd = 170570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlatformInviteToLobby()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatformInviteToLobby_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170570, XrefRangeEnd = 170581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InviteToLobby()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InviteToLobby_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170581, XrefRangeEnd = 170592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckRemoveFriend()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRemoveFriend_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170592, XrefRangeEnd = 170604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveFriend()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFriend_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170604, XrefRangeEnd = 170615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckBlockPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBlockPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170615, XrefRangeEnd = 170627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlockPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170627, XrefRangeEnd = 170646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlatformSendGameInvite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatformSendGameInvite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170646, XrefRangeEnd = 170663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendGameInvite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendGameInvite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170663, XrefRangeEnd = 170676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Delete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Creating a managed instance first allocates a fresh native object, wraps it through the
	/// pointer constructor, and then runs the native constructor. Without that last step the native
	/// fields would stay at their zeroed allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170676, XrefRangeEnd = 170677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnlineFriendBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr))
	{
		nint exceptionPtr;
		// Runs the native instance constructor on the object just allocated. It has to come after
		// the pointer constructor, which attaches the native object to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Takes one ResponseFriends object and returns the native method's bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Delete_b__12_0(ResponseFriends notif)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(notif);
		nint exceptionPtr;
		// The native return value comes back as a boxed object pointer, not as a raw bool.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Delete_b__12_0_Private_Boolean_ResponseFriends_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Unboxes the returned object and reads its value as a bool. This assumes the exception
		// check above did not throw and the invoke produced a boxed value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above uses this to attach its newly allocated object.
	/// </summary>
	public OnlineFriendBar(nint pointer) : base(pointer)
	{
	}
}
