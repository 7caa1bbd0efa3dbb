/*
 * Wraps a native IL2CPP StoreMenuTabButton object so managed code can create one and read or write
 * its Tab field. The static constructor resolves the class, field and constructor handles once,
 * and the constructors and Tab property use them on the object's native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Il2Cpp;

public class StoreMenuTabButton : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Tab;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StoreMenuTabButton()
	{
		Il2CppClassPointerStore<StoreMenuTabButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StoreMenuTabButton");
		// Runs the native class's static initialization before any instance is built or accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreMenuTabButton>.NativeClassPtr);
		NativeFieldInfoPtr_Tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreMenuTabButton>.NativeClassPtr, "Tab");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreMenuTabButton>.NativeClassPtr, 100675032);
	}

	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoreMenuTabButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreMenuTabButton>.NativeClassPtr))
	{
		// Allocating the object does not run its native constructor, so it is invoked here, and
		// any native exception is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public StoreMenuTabButton(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe StoreTab Tab
	{
		get
		{
			// Tab is read and written in place at an offset queried from the runtime, with no
			// native call.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tab);
			return *(StoreTab*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tab);
			*(StoreTab*)(void*)value2 = value;
		}
	}
}
