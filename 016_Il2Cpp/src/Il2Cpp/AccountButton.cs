/*
 * Wraps a native IL2CPP AccountButton object so managed code can read and write its Text, Button
 * and Background fields and call its Reset method and parameterless constructor. The static
 * constructor runs before any member is used, finds the native class and stores handles to its
 * fields and methods. Each field access asks the runtime for the field's byte offset and reads or
 * writes at the object's pointer plus that offset. Method calls go through il2cpp_runtime_invoke,
 * and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0109

namespace Il2Cpp
{

public unsafe class AccountButton : PoolableBehavior
{
    /// <summary>
    /// Set once by the static constructor. The accessors use it to ask the runtime for the Text
    /// field's offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Text;

	public unsafe Il2CppTMPro.TextMeshPro Text
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. For example,
			// base 0x1000 with offset 0x18 gives 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccountButton.NativeFieldInfoPtr_Text));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero native pointer becomes null. Any other pointer is turned into a managed
			// wrapper through the object pool.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(AccountButton.NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PassiveButton Button
	{
		get
		{
			// Reads the field the same way Text does, but with the Button field's offset.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccountButton.NativeFieldInfoPtr_Button));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PassiveButton>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(AccountButton.NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer Background
	{
		get
		{
			// Reads the field the same way Text does, but with the Background field's offset.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccountButton.NativeFieldInfoPtr_Background));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(AccountButton.NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Button;

	private static readonly IntPtr NativeFieldInfoPtr_Background;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	[CallerCount(2572)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Checks the wrapper's native pointer before the invoke below is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The override is looked up on the object's actual native class, so a subclass's Reset
		// runs. A null argument array is passed because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AccountButton.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// An exception reported by the native call is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public AccountButton(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class, then runs its native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 113360, RefRangeEnd = 113364, XrefRangeStart = 113359, XrefRangeEnd = 113360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AccountButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountButton>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(AccountButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AccountButton()
	{
		// The class is found by assembly, an empty namespace and its name. Class initialisation
		// then runs before any field or method is looked up on it.
		Il2CppClassPointerStore<AccountButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AccountButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountButton>.NativeClassPtr);
		AccountButton.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountButton>.NativeClassPtr, "Text");
		AccountButton.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountButton>.NativeClassPtr, "Button");
		AccountButton.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountButton>.NativeClassPtr, "Background");
		// These methods are looked up by metadata token, not by name.
		AccountButton.NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountButton>.NativeClassPtr, 100663307);
		AccountButton.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountButton>.NativeClassPtr, 100663308);
		AccountButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountButton>.NativeClassPtr, 100663309);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

}
