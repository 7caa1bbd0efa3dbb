/*
 * Wraps a native ResponseFriendCode object, a subclass of ResponseFriendsListRequest, and adds two
 * string fields, Username and Discriminator. The static constructor resolves the class, then the
 * two fields by name and the constructor by token. The property accessors use those handles to
 * reach each field at its runtime offset inside the native object. The pointer constructor passes
 * the address to the base wrapper, so members inherited from ResponseFriendsListRequest work on
 * the same native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAssets.InnerNet;

public class ResponseFriendCode : ResponseFriendsListRequest
{
	public unsafe string Username
	{
		get
		{
			// Reads the native string reference stored at Username's offset and copies it into a
			// new managed string on every access.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes a newly converted native string through the GC write barrier, so the
			// collector tracks the reference now stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Discriminator
	{
		get
		{
			// Works like Username, but uses the Discriminator field's own offset.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Discriminator)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Discriminator)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Username;

	private static readonly nint NativeFieldInfoPtr_Discriminator;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ResponseFriendCode()
	{
		Il2CppClassPointerStore<ResponseFriendCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseFriendCode");
		// The native class is initialized here, before the fields and the constructor are looked
		// up below. Those lookups depend on the class pointer being set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseFriendCode>.NativeClassPtr);
		NativeFieldInfoPtr_Username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseFriendCode>.NativeClassPtr, "Username");
		NativeFieldInfoPtr_Discriminator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseFriendCode>.NativeClassPtr, "Discriminator");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseFriendCode>.NativeClassPtr, 100682346);
	}

	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2572)]
	public unsafe ResponseFriendCode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseFriendCode>.NativeClassPtr))
	{
		// Invokes the native parameterless constructor on the object that the chained constructor
		// allocated. A native exception comes back in exc and is raised as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ResponseFriendCode(nint pointer)
		: base(pointer)
	{
	}
}
