/*
 * Exposes a native IL2CPP object of class TabButton to managed code: it can read and write the
 * object's three reference fields and create new instances. The static constructor looks up the
 * native class, its fields and its parameterless constructor once. Each property accessor adds a
 * field offset to the object's native address and reads or writes a pointer there. Getters return
 * null for a zero pointer and otherwise a pooled wrapper; setters store through the GC write
 * barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class TabButton : Il2CppSystem.Object
{
	public unsafe TextMeshPro tabText
	{
		get
		{
			// The field address is the object's base address plus the offset taken from the cached
			// field handle on every access.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabButton.NativeFieldInfoPtr_tabText)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset, so no wrapper is created for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier rather than a raw pointer write so the
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabButton.NativeFieldInfoPtr_tabText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer Button
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabButton.NativeFieldInfoPtr_Button)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabButton.NativeFieldInfoPtr_Button))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InventoryTab Tab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabButton.NativeFieldInfoPtr_Tab)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InventoryTab>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabButton.NativeFieldInfoPtr_Tab))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2572), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TabButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabButton>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(TabButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception reported by the invoke is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public TabButton(IntPtr pointer) : base(pointer)
	{
	}

	static TabButton()
	{
		Il2CppClassPointerStore<TabButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabButton");
		// The class pointer must be resolved before the field and method lookups below, because
		// each of them takes it as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabButton>.NativeClassPtr);
		TabButton.NativeFieldInfoPtr_tabText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabButton>.NativeClassPtr, "tabText");
		TabButton.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabButton>.NativeClassPtr, "Button");
		TabButton.NativeFieldInfoPtr_Tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabButton>.NativeClassPtr, "Tab");
		TabButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabButton>.NativeClassPtr, 100671513);
	}

	/// <summary>
	/// Field and method handles are set only in the static constructor and reused by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tabText;

	private static readonly IntPtr NativeFieldInfoPtr_Button;

	private static readonly IntPtr NativeFieldInfoPtr_Tab;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
