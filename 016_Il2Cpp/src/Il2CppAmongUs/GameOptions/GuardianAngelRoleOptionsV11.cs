/*
 * Wraps a native role-options object that holds a role type, a cooldown, a protection duration and
 * a boolean flag. It forwards serialize, deserialize and recommended-defaults calls to native
 * methods. The static constructor resolves the native class, runs its initialization, and caches
 * four field handles and five method handles; every member except the pointer constructor depends
 * on them. The method wrappers call native code through il2cpp_runtime_invoke and rethrow any
 * native exception. The field properties instead read and write the native object's memory
 * directly at each field's runtime offset, without running native code.
 */
using System;

namespace Il2CppAmongUs.GameOptions;

public class GuardianAngelRoleOptionsV11 : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_GuardianAngelCooldown;

	private static readonly nint NativeFieldInfoPtr_ProtectionDurationSeconds;

	private static readonly nint NativeFieldInfoPtr_ImpostorsCanSeeProtect;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here; the backing-field property further down allows direct writes to the same
	/// storage.
	/// </summary>
	public virtual unsafe RoleTypes Type
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The native getter returns its enum result boxed, so the result is a pointer to a box
			// rather than the value itself.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the enum inside the box. Dereferencing that address
			// copies the value out.
			return *(RoleTypes*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Passes the writer's native pointer as the single element of a stack-allocated argument
	/// array. Exceptions raised inside the native method come back through exc and are rethrown
	/// after the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Serialize(Il2CppHazel.MessageWriter writer)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc nint[1];
		param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same one-argument call pattern as Serialize, passing the reader's pointer instead.
	/// The reader is not checked on the managed side before the native call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deserialize(Il2CppHazel.MessageReader reader)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc nint[1];
		param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. Because it also returns nothing, any
	/// effect it has must land in the native object's own fields.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe virtual void SetRecommended()
	{
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance and then runs its parameterless native constructor. Skipping the
	/// body would leave the fields at whatever values the bare allocation gave them.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 273935, RefRangeEnd = 273936, XrefRangeStart = 273935, XrefRangeEnd = 273936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GuardianAngelRoleOptionsV11()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV11>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance at the given pointer without running any native
	/// constructor.
	/// </summary>
	public GuardianAngelRoleOptionsV11(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. Each field is looked up by its exact stored name,
	/// including the angle-bracket name of the Type storage slot. Each method is looked up by token
	/// against the initialized class pointer.
	/// </summary>
	static GuardianAngelRoleOptionsV11()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GuardianAngelRoleOptionsV11");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV11>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV11>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_GuardianAngelCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV11>.NativeClassPtr, "GuardianAngelCooldown");
		NativeFieldInfoPtr_ProtectionDurationSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV11>.NativeClassPtr, "ProtectionDurationSeconds");
		NativeFieldInfoPtr_ImpostorsCanSeeProtect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV11>.NativeClassPtr, "ImpostorsCanSeeProtect");
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV11>.NativeClassPtr, 100680004);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV11>.NativeClassPtr, 100680005);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV11>.NativeClassPtr, 100680006);
		NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV11>.NativeClassPtr, 100680007);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV11>.NativeClassPtr, 100680008);
	}

	/// <summary>
	/// Gives direct access to the storage slot behind Type. A write here changes native memory
	/// without calling any native method. No write barrier is used because the value is an enum,
	/// not an object reference.
	/// </summary>
	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			// The offset is looked up again on every access, then added to this object's native
			// pointer to locate the field.
			return *(RoleTypes*)(this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			nint pointer = base.Pointer;
			RoleTypes* ptr = (RoleTypes*)(pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			*ptr = value;
		}
	}

	/// <summary>
	/// Reads and writes the native float in place. There is no range check, so a negative or NaN
	/// value is stored exactly as given.
	/// </summary>
	public unsafe float GuardianAngelCooldown
	{
		get
		{
			return *(float*)(this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuardianAngelCooldown));
		}
		set
		{
			nint pointer = base.Pointer;
			float* ptr = (float*)(pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuardianAngelCooldown));
			*ptr = value;
		}
	}

	/// <summary>
	/// Follows the same direct-memory pattern as the cooldown. A write takes effect in the native
	/// object immediately, with no native validation.
	/// </summary>
	public unsafe float ProtectionDurationSeconds
	{
		get
		{
			return *(float*)(this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProtectionDurationSeconds));
		}
		set
		{
			nint pointer = base.Pointer;
			float* ptr = (float*)(pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProtectionDurationSeconds));
			*ptr = value;
		}
	}

	/// <summary>
	/// The flag is a value type, so a plain store through a bool pointer is enough and no
	/// garbage-collector barrier is involved.
	/// </summary>
	public unsafe bool ImpostorsCanSeeProtect
	{
		get
		{
			return *(bool*)(this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorsCanSeeProtect));
		}
		set
		{
			nint pointer = base.Pointer;
			bool* ptr = (bool*)(pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorsCanSeeProtect));
			*ptr = value;
		}
	}
}
