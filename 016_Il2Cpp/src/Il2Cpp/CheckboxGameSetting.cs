/*
 * Wraps the native CheckboxGameSetting, a BaseGameSetting whose extra field is a BoolOptionNames
 * value named OptionName. The static constructor resolves the class, that field, and the method
 * handles for GetValueString and the constructor. The property reads and writes the enum in place
 * at its native offset, next to the inherited Title and Type fields.
 */
using System;
using Il2CppAmongUs.GameOptions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class CheckboxGameSetting : BaseGameSetting
{
	private static readonly IntPtr NativeFieldInfoPtr_OptionName;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueString_Public_Virtual_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BoolOptionNames OptionName
	{
		get
		{
			// The enum is stored inline in the native object, so it is dereferenced directly, with
			// no null check or object pool lookup.
			return *(BoolOptionNames*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionName));
		}
		set
		{
			*(BoolOptionNames*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionName)) = value;
		}
	}

	/// <summary>
	/// Chains to this(IntPtr) rather than base(), so BaseGameSetting's parameterless constructor
	/// never allocates a separate native object.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 135589, RefRangeEnd = 135596, XrefRangeStart = 135589, XrefRangeEnd = 135596)]
	[CallerCount(7)]
	public unsafe CheckboxGameSetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckboxGameSetting>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		// Calls this class's own public constructor handle on the new object; a native exception
		// surfaces as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CheckboxGameSetting()
	{
		// The class pointer must be stored and initialized before the lookups below, which all
		// depend on it.
		Il2CppClassPointerStore<CheckboxGameSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckboxGameSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckboxGameSetting>.NativeClassPtr);
		NativeFieldInfoPtr_OptionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckboxGameSetting>.NativeClassPtr, "OptionName");
		NativeMethodInfoPtr_GetValueString_Public_Virtual_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckboxGameSetting>.NativeClassPtr, 100671250);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckboxGameSetting>.NativeClassPtr, 100671251);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it, passing the pointer to
	/// BaseGameSetting.
	/// </summary>
	public CheckboxGameSetting(IntPtr pointer)
		: base(pointer)
	{
	}
}
