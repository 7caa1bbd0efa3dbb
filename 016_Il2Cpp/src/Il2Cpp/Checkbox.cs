/*
 * Checkbox wraps a native IL2CPP checkbox object so managed code can read its checked state,
 * toggle it and reach its fields. The static constructor resolves the native class and runs its
 * initializer. It then caches three field handles by name and five method handles by metadata
 * token, and the members below use these handles. Method wrappers pass the object's native pointer
 * to il2cpp_runtime_invoke and rethrow native exceptions. Field properties read or write memory at
 * the offset the runtime reports for each field.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2Cpp;

public class Checkbox : MonoBehaviour
{
	/// <summary>
	/// Field handles; each property asks the runtime for its field's byte offset through one of
	/// these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_checkmark;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_oldValue;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsChecked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsChecked_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsChecked
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 242169, RefRangeEnd = 242171, XrefRangeStart = 242167, XrefRangeEnd = 242169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter returns its bool boxed as a runtime object, so the result is
			// unboxed to a pointer to the raw value before that value is read.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Checkbox.NativeMethodInfoPtr_get_IsChecked_Public_get_Boolean_0, base.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242171, XrefRangeEnd = 242174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Toggle()
	{
		IL2CPP.il2cpp_runtime_invoke(Checkbox.NativeMethodInfoPtr_Toggle_Public_Void_0, base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242174, XrefRangeEnd = 242183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(Checkbox.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(105), CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Checkbox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Checkbox>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Checkbox.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs before the first instance is created or a static field is used, so each handle is set
	/// before any member needs it.
	/// </summary>
	static Checkbox()
	{
		Il2CppClassPointerStore<Checkbox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Checkbox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Checkbox>.NativeClassPtr);
		Checkbox.NativeFieldInfoPtr_checkmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Checkbox>.NativeClassPtr, "checkmark");
		Checkbox.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Checkbox>.NativeClassPtr, "button");
		Checkbox.NativeFieldInfoPtr_oldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Checkbox>.NativeClassPtr, "oldValue");
		Checkbox.NativeMethodInfoPtr_get_IsChecked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Checkbox>.NativeClassPtr, 100675324);
		Checkbox.NativeMethodInfoPtr_set_IsChecked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Checkbox>.NativeClassPtr, 100675325);
		Checkbox.NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Checkbox>.NativeClassPtr, 100675326);
		Checkbox.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Checkbox>.NativeClassPtr, 100675327);
		Checkbox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Checkbox>.NativeClassPtr, 100675328);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor.
	/// </summary>
	public Checkbox(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SpriteRenderer checkmark
	{
		get
		{
			// Reads the stored object reference at the field's offset from the object's base
			// address; a zero pointer means the native field holds null.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Checkbox.NativeFieldInfoPtr_checkmark));
			SpriteRenderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool hands back a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores the value's native pointer through the GC write barrier so the collector
			// learns of the new reference; a plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Checkbox.NativeFieldInfoPtr_checkmark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PassiveButton button
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Checkbox.NativeFieldInfoPtr_button));
			PassiveButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PassiveButton>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Checkbox.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is a value type stored inline, so it is read and written straight at the offset with
	/// no write barrier or wrapper.
	/// </summary>
	public unsafe bool oldValue
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Checkbox.NativeFieldInfoPtr_oldValue));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Checkbox.NativeFieldInfoPtr_oldValue)) = value;
		}
	}
}
