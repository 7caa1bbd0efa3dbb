/*
 * Wraps a native IL2CPP object that pairs a role type with an options object and a RoleRate value.
 * The static constructor resolves the native class and caches handles for its fields and methods.
 * The Type, RoleOptions and Rate getters call native code and convert the result: value types are
 * unboxed, and object pointers are mapped to managed wrappers. The backing-field properties access
 * the object's memory directly. Only the pointer constructor is exposed, so each instance wraps a
 * native object created elsewhere.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAmongUs.GameOptions;

public class RoleDataV10 : global::Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RoleOptions_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rate_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0;

	private static readonly nint NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0;

	private static readonly nint NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0;

	static RoleDataV10()
	{
		// Every lookup that follows is made against this class pointer, so it is stored first,
		// followed by the native static initialization.
		Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleDataV10");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__RoleOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, "<RoleOptions>k__BackingField");
		NativeFieldInfoPtr__Rate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, "<Rate>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, 100679941);
		NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, 100679942);
		NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, 100679943);
		NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, 100679944);
		NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, 100679945);
		NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, 100679946);
	}

	public unsafe RoleTypes Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed result is unboxed and read as RoleTypes.
			return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe IRoleOptions RoleOptions
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			IRoleOptions result;
			// A zero pointer means the native getter returned null and maps to null. Otherwise
			// Il2CppObjectPool supplies a wrapper for the pointer, typed as IRoleOptions.
			if (intPtr != (IntPtr)null)
			{
				IRoleOptions iRoleOptions = Il2CppObjectPool.Get<IRoleOptions>(intPtr2);
				result = iRoleOptions;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe RoleRate Rate
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 41847, RefRangeEnd = 41850, XrefRangeStart = 41847, XrefRangeEnd = 41850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Dereferencing copies the unboxed RoleRate out, so changes to the returned value do
			// not reach the native object.
			return *(RoleRate*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public RoleDataV10(nint pointer)
		: base(pointer)
	{
	}

	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			// Raw read at the field's runtime offset, with no native getter called.
			return *(RoleTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(RoleTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe IRoleOptions _RoleOptions_k__BackingField
	{
		get
		{
			// This is the address of the field inside the native object. The value stored there is
			// itself a pointer to another object.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleOptions_k__BackingField));
			nint intPtr = *(nint*)num;
			IRoleOptions result;
			// A null field yields null instead of a wrapper.
			if (intPtr != (IntPtr)null)
			{
				IRoleOptions iRoleOptions = Il2CppObjectPool.Get<IRoleOptions>(intPtr);
				result = iRoleOptions;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector tracks the new
			// reference, which a plain pointer write would bypass. A null value is stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RoleRate _Rate_k__BackingField
	{
		get
		{
			// Copies the struct straight from memory at the field offset, and the setter
			// overwrites it in place.
			return *(RoleRate*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField));
		}
		set
		{
			*(RoleRate*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField)) = value;
		}
	}
}
