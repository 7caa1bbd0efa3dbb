/*
 * Wraps a plain native object, not a component, that holds a string, an active flag and a
 * TouchScreenKeyboard status. The static constructor resolves the native class, the three field
 * handles and the constructor handle. Each property then works at its field's runtime offset
 * inside the native object. The string is converted between native and managed form on every read
 * and write, while the bool and the enum are read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Cs = Il2CppSystem;

namespace Il2Cpp;

public class SwitchVirtualKeyboardJob : Cs.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_active;

	private static readonly IntPtr NativeFieldInfoPtr_status;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214402, XrefRangeEnd = 214406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwitchVirtualKeyboardJob() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated in the chained call
		// and rethrows any native exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SwitchVirtualKeyboardJob(IntPtr pointer)
		: base(pointer)
	{
	}

	static SwitchVirtualKeyboardJob()
	{
		// The class pointer is set first, since the field and method lookups below depend on it.
		Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwitchVirtualKeyboardJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr);
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr, "text");
		NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr, "active");
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr, "status");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr, 100673019);
	}

	public unsafe string text
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
			// Each read builds a managed copy of the native string; to change the field, assign
			// through the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a new native string and stored through the
			// write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool active
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
			// The flag takes one byte, and any non-zero value reads as true.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes exactly 1 or 0 into the single byte at the field's offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
			*(sbyte*)(void*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe TouchScreenKeyboard.Status status
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status);
			// The enum value is read straight from native memory, which relies on the managed
			// TouchScreenKeyboard.Status having the same size as the native field.
			return *(TouchScreenKeyboard.Status*)(void*)intPtr;
		}
		set
		{
			// Stored in place with no write barrier, because the value holds no object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status);
			*(TouchScreenKeyboard.Status*)(void*)intPtr = value;
		}
	}
}
