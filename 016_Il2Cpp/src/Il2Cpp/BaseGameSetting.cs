/*
 * Wraps the native BaseGameSetting object, a ScriptableObject, so managed code can read and write
 * its Title and Type fields and create new instances. The static constructor resolves the native
 * class, field and method handles once. The properties then treat each field as raw memory at the
 * object pointer plus that field's offset. The parameterless constructor allocates and initializes
 * a native object through the same handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class BaseGameSetting : ScriptableObject
{
	/// <summary>
	/// Native field handles filled in by the static constructor; the property accessors turn them
	/// into byte offsets on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	/// <summary>
	/// Method handles are looked up by metadata token, so they are only valid once the native class
	/// pointer has been stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetValueString_Public_Abstract_Virtual_New_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 135589, RefRangeEnd = 135596, XrefRangeStart = 135589, XrefRangeEnd = 135596)]
	[CallerCount(7)]
	public unsafe BaseGameSetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseGameSetting>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		// Allocation already happened in the chained this(IntPtr) call, so only the native
		// constructor runs here, with no arguments; a native exception comes back through the out
		// pointer and is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe StringNames Title
	{
		get
		{
			// StringNames sits inline in the native object, so it is read straight from memory at
			// the field's offset with no wrapper or null check.
			return *(StringNames*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
		}
		set
		{
			*(StringNames*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)) = value;
		}
	}

	public unsafe OptionTypes Type
	{
		get
		{
			return *(OptionTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
		}
		set
		{
			*(OptionTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	static BaseGameSetting()
	{
		// The class pointer must be stored and the class initialized before the field and method
		// lookups below, because each of them takes that pointer as input.
		Il2CppClassPointerStore<BaseGameSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseGameSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseGameSetting>.NativeClassPtr);
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseGameSetting>.NativeClassPtr, "Title");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseGameSetting>.NativeClassPtr, "Type");
		NativeMethodInfoPtr_GetValueString_Public_Abstract_Virtual_New_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGameSetting>.NativeClassPtr, 100671243);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGameSetting>.NativeClassPtr, 100671244);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor also ends up here right after allocating.
	/// </summary>
	public BaseGameSetting(IntPtr pointer)
		: base(pointer)
	{
	}
}
