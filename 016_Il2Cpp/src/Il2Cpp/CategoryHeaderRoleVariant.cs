/*
 * Extends the CategoryHeaderMasked wrapper with an icon sprite renderer and handles for two
 * SetHeader overloads. One overload takes the base's StringNames and int, and the other also takes
 * a bool and a Sprite. Its static constructor resolves its own class and handles separately from
 * the base type. The accessor uses the same offset and write-barrier pattern as the base.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CategoryHeaderRoleVariant : CategoryHeaderMasked
{
	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeader_Public_Virtual_Void_StringNames_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeader_Public_Void_StringNames_Int32_Boolean_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpriteRenderer icon
	{
		get
		{
			// The offset comes from this class's own field handle; the inherited Title, Background
			// and Divider keep using the handles held by the base wrapper.
			IntPtr instance = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			if (instance == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SpriteRenderer>(instance);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Goes through the write barrier so the collector tracks the new icon reference; a
			// null value is accepted here as well.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Chaining to this(IntPtr) instead of base() stops the base wrapper's parameterless
	/// constructor from allocating a second native object of the base type.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005)]
	[CallerCount(105)]
	public unsafe CategoryHeaderRoleVariant()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CategoryHeaderRoleVariant>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		// Invokes this class's own constructor handle, not the base one, on the freshly allocated
		// native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CategoryHeaderRoleVariant()
	{
		// Resolves this class before its handles, since the icon field and the three methods are
		// all looked up on this class pointer.
		Il2CppClassPointerStore<CategoryHeaderRoleVariant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CategoryHeaderRoleVariant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryHeaderRoleVariant>.NativeClassPtr);
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryHeaderRoleVariant>.NativeClassPtr, "icon");
		NativeMethodInfoPtr_SetHeader_Public_Virtual_Void_StringNames_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryHeaderRoleVariant>.NativeClassPtr, 100671247);
		NativeMethodInfoPtr_SetHeader_Public_Void_StringNames_Int32_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryHeaderRoleVariant>.NativeClassPtr, 100671248);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryHeaderRoleVariant>.NativeClassPtr, 100671249);
	}

	/// <summary>
	/// Wraps an existing native object by passing the pointer up to the base wrapper.
	/// </summary>
	public CategoryHeaderRoleVariant(IntPtr pointer)
		: base(pointer)
	{
	}
}
