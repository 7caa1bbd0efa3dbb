/*
 * Wraps a native IL2CPP object that stores a role type, a cooldown and a battery-charge value, so
 * managed code can read and write them and call the object's native methods. The static
 * constructor resolves the class pointer and the field and method handles once. Property accesses
 * then add a field offset to the object's native address and touch that memory directly. Method
 * calls go through il2cpp_runtime_invoke and rethrow any native exception as a managed one. New
 * instances allocate a native object, while the pointer constructor wraps one that already exists.
 */
using System;
using AOT;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppAmongUs.GameOptions;

public class ScientistRoleOptionsV09 : Il2CppSystem.Object
{
	public virtual unsafe RoleTypes Type
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded here; the same conversion is repeated below to
			// supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// The getter takes no parameters, so a null argument array is passed.
			nint* ptr = null;
			nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed RoleTypes; unboxing gives a pointer to the value,
			// which is dereferenced to copy the enum out.
			return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(arg);
		}
	}

	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			// Address is the object's native base plus the field offset, e.g. base 0x1000 with
			// offset 0x10 reads at 0x1010; no native method runs and no exception check is made.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return *(RoleTypes*)fieldPtr;
		}
		set
		{
			*(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe float ScientistCooldown
	{
		get
		{
			// Reads the float straight from native memory in the same way as the backing-field
			// accessor.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScientistCooldown));
			return *(float*)fieldPtr;
		}
		// Writes go directly into the field; no native setter or other native code is invoked.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScientistCooldown)) = value;
		}
	}

	public unsafe float ScientistBatteryCharge
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScientistBatteryCharge));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScientistBatteryCharge)) = value;
		}
	}

	/// <summary>
	/// Field handles are looked up by name in the static constructor and are used only to obtain
	/// offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_ScientistCooldown;

	private static readonly nint NativeFieldInfoPtr_ScientistBatteryCharge;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// One-slot argument array on the stack, holding the writer's native pointer; the writer
		// goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
		nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// If native code threw, intPtr holds that exception and this call rethrows it; the invoke
		// result is unused because the method returns void.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Same single-argument layout as Serialize, carrying the reader's native pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void SetRecommended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = null;
		// No arguments are passed; which values are set is decided by the native implementation.
		nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScientistRoleOptionsV09()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScientistRoleOptionsV09>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object and bound it to
		// this wrapper, so the native .ctor below has a target.
		nint intPtr = default(nint);
		nint* ptr = null;
		nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ScientistRoleOptionsV09()
	{
		// Every later lookup uses this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<ScientistRoleOptionsV09>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "ScientistRoleOptionsV09");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScientistRoleOptionsV09>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV09>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_ScientistCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV09>.NativeClassPtr, "ScientistCooldown");
		NativeFieldInfoPtr_ScientistBatteryCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV09>.NativeClassPtr, "ScientistBatteryCharge");
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV09>.NativeClassPtr, 100679795);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV09>.NativeClassPtr, 100679796);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV09>.NativeClassPtr, 100679797);
		NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV09>.NativeClassPtr, 100679798);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV09>.NativeClassPtr, 100679799);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor also goes through here after allocating.
	/// </summary>
	public ScientistRoleOptionsV09(IntPtr pointer)
		: base(pointer)
	{
	}
}
