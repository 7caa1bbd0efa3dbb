/*
 * Wraps a native IL2CPP guardian-angel role options object so managed code can use it. The static
 * constructor resolves the native class once, then its field and method handles; every member
 * below relies on those handles, which the language initializes before any member is first used.
 * The four field properties read and write the native object's memory in place at the object
 * pointer plus the field offset. The other members forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppHazel;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppAmongUs.GameOptions;

public class GuardianAngelRoleOptionsV10 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle found by name in the static constructor; the property accessors turn it into a
	/// byte offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_GuardianAngelCooldown;

	private static readonly nint NativeFieldInfoPtr_ProtectionDurationSeconds;

	private static readonly nint NativeFieldInfoPtr_ImpostorsCanSeeProtect;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, and are passed unchanged
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			// The field address is the object's native pointer plus the field's offset. The
			// NotNull conversion rejects a wrapper with no native object instead of producing a
			// bogus address.
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
			// Reads the value straight from native memory, so a later write through the setter or
			// by native code shows up on the next read.
			return *(RoleTypes*)num;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
			*(RoleTypes*)num = value;
		}
	}

	public unsafe float GuardianAngelCooldown
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuardianAngelCooldown);
			// Raw 4-byte float read at the field's offset.
			return *(float*)num;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuardianAngelCooldown);
			*(float*)num = value;
		}
	}

	public unsafe float ProtectionDurationSeconds
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProtectionDurationSeconds);
			// Same offset pattern as GuardianAngelCooldown, applied to a different native field.
			return *(float*)num;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProtectionDurationSeconds);
			*(float*)num = value;
		}
	}

	public unsafe bool ImpostorsCanSeeProtect
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorsCanSeeProtect);
			// Reads one byte as a bool.
			return *(bool*)num;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorsCanSeeProtect);
			*(bool*)num = value;
		}
	}

	public virtual unsafe RoleTypes Type
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no arguments, so a null argument array is passed.
			nint* intPtr = null;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than
			// the raw value.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed payload, which is dereferenced to get the
			// RoleTypes value.
			return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Serialize(MessageWriter writer)
	{
		// One-slot argument array holding the writer's native pointer. The plain conversion lets a
		// null writer pass through as zero.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns any exception raised by the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Deserialize(MessageReader reader)
	{
		// Same single-argument pattern as Serialize, this time passing the reader's native
		// pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppObjectBaseToPtr(reader);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void SetRecommended()
	{
		nint* intPtr = null;
		// The native method takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained call allocates a bare native object, and the body then runs its native
	/// constructor. Allocation alone would leave the fields unset by that constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 273935, RefRangeEnd = 273936, XrefRangeStart = 273935, XrefRangeEnd = 273936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe GuardianAngelRoleOptionsV10()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuardianAngelRoleOptionsV10>.NativeClassPtr))
	{
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public GuardianAngelRoleOptionsV10(nint pointer)
		: base(pointer)
	{
	}

	static GuardianAngelRoleOptionsV10()
	{
		// The class must be found before any field or method handle can be looked up on it.
		Il2CppClassPointerStore<GuardianAngelRoleOptionsV10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GuardianAngelRoleOptionsV10");
		// Runs the native class's static initialization before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuardianAngelRoleOptionsV10>.NativeClassPtr);
		// The name is the backing field of the native Type auto-property.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianAngelRoleOptionsV10>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_GuardianAngelCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianAngelRoleOptionsV10>.NativeClassPtr, "GuardianAngelCooldown");
		NativeFieldInfoPtr_ProtectionDurationSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianAngelRoleOptionsV10>.NativeClassPtr, "ProtectionDurationSeconds");
		NativeFieldInfoPtr_ImpostorsCanSeeProtect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardianAngelRoleOptionsV10>.NativeClassPtr, "ImpostorsCanSeeProtect");
		// Each handle is looked up by its numeric metadata token on the resolved class.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianAngelRoleOptionsV10>.NativeClassPtr, 100679834);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianAngelRoleOptionsV10>.NativeClassPtr, 100679835);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianAngelRoleOptionsV10>.NativeClassPtr, 100679836);
		NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianAngelRoleOptionsV10>.NativeClassPtr, 100679837);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardianAngelRoleOptionsV10>.NativeClassPtr, 100679838);
	}
}
