/*
 * Exposes the native CategoryHeaderMasked MonoBehaviour to managed code: its Title text, its
 * Background and Divider sprite renderers, and a constructor that creates a native instance. The
 * static constructor resolves the class and every field and method handle before any member can
 * run. Getters read a raw object pointer at the field's offset and map it to a managed wrapper.
 * Setters store the new pointer through the garbage collector's write barrier.
 * CategoryHeaderRoleVariant builds on this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class CategoryHeaderMasked : MonoBehaviour
{
	/// <summary>
	/// Field handles for the three reference fields, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_Background;

	private static readonly IntPtr NativeFieldInfoPtr_Divider;

	/// <summary>
	/// Handle for the native SetHeader that takes a StringNames and an int, looked up by metadata
	/// token alongside the constructor's handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetHeader_Public_Virtual_New_Void_StringNames_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshPro Title
	{
		get
		{
			// The field holds a reference, so the value at the offset is a native object pointer
			// rather than the object's data.
			IntPtr instance = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper around nothing.
			if (instance == IntPtr.Zero)
			{
				return null;
			}
			// Turns the non-zero native pointer into a managed TextMeshPro wrapper.
			return Il2CppObjectPool.Get<TextMeshPro>(instance);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a plain memory write lets
			// the native garbage collector see the new reference. The value goes through the
			// nullable conversion, not the NotNull one, so assigning null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SpriteRenderer Background
	{
		get
		{
			// Same pattern as Title, with only the wrapper type changed: zero maps to null,
			// anything else to a SpriteRenderer.
			IntPtr instance = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background));
			if (instance == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SpriteRenderer>(instance);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SpriteRenderer Divider
	{
		get
		{
			IntPtr instance = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Divider));
			if (instance == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SpriteRenderer>(instance);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Like the other setters, this uses the write barrier so the stored sprite renderer
			// stays visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Divider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005)]
	[CallerCount(105)]
	public unsafe CategoryHeaderMasked()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CategoryHeaderMasked>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		// Runs the native public constructor on the object allocated in the chained call and
		// rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CategoryHeaderMasked()
	{
		// The class must be resolved and initialized first, because every handle lookup below
		// takes the class pointer.
		Il2CppClassPointerStore<CategoryHeaderMasked>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CategoryHeaderMasked");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryHeaderMasked>.NativeClassPtr);
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryHeaderMasked>.NativeClassPtr, "Title");
		NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryHeaderMasked>.NativeClassPtr, "Background");
		NativeFieldInfoPtr_Divider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryHeaderMasked>.NativeClassPtr, "Divider");
		NativeMethodInfoPtr_SetHeader_Public_Virtual_New_Void_StringNames_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryHeaderMasked>.NativeClassPtr, 100671245);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryHeaderMasked>.NativeClassPtr, 100671246);
	}

	/// <summary>
	/// Wraps an existing native object; the base MonoBehaviour wrapper keeps the pointer.
	/// </summary>
	public CategoryHeaderMasked(IntPtr pointer)
		: base(pointer)
	{
	}
}
