/*
 * Wraps a native MonoBehaviour that holds one GameObject reference and has a native Update method.
 * The static constructor caches the class, the field handle and the handles for Update and the
 * constructor. Calling Update forwards to the native method on this object's pointer. ObjectToHide
 * reads and writes the field through its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class HideInLobbyAndChat : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_ObjectToHide;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170851, XrefRangeEnd = 170864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native Update with no arguments and rethrows any exception the runtime
		// reports.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object before running its native constructor, so the constructor has an
	/// object to act on.
	/// </summary>
	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HideInLobbyAndChat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInLobbyAndChat>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer and skips both allocation and the native constructor.
	/// </summary>
	public HideInLobbyAndChat(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject ObjectToHide
	{
		get
		{
			// The field offset comes from the handle the static constructor cached, and is added
			// to this object's native address.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectToHide);
			IntPtr intPtr = *(IntPtr*)ptr;
			// Returns null when the slot holds zero. Otherwise the pool returns the GameObject
			// wrapper for that address.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference.
			// Assigning null clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectToHide), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HideInLobbyAndChat()
	{
		Il2CppClassPointerStore<HideInLobbyAndChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideInLobbyAndChat");
		// Runs the native class initializer before the member handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInLobbyAndChat>.NativeClassPtr);
		NativeFieldInfoPtr_ObjectToHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideInLobbyAndChat>.NativeClassPtr, "ObjectToHide");
		// Both method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInLobbyAndChat>.NativeClassPtr, 100669081);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInLobbyAndChat>.NativeClassPtr, 100669082);
	}
}
