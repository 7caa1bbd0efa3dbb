/*
 * Exposes a native IL2CPP object that holds one role's option values to managed code: a role type
 * and two float settings. The static constructor finds the native class, initializes it, and
 * caches handles for its fields and methods, and every member afterwards depends on those handles.
 * Methods forward to the native implementation through il2cpp_runtime_invoke and rethrow any
 * reported native exception as a managed one. The three properties read and write raw memory at
 * offsets the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppAmongUs.GameOptions;

public class ScientistRoleOptionsV08 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose runtime offset locates the storage read and written by
	/// _Type_k__BackingField. It is set once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_ScientistCooldown;

	private static readonly nint NativeFieldInfoPtr_ScientistBatteryCharge;

	/// <summary>
	/// Method handle found by metadata token in the static constructor. Each invoke below passes
	/// one of these handles to the runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe RoleTypes Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Invoked with no arguments. num2 holds the boxed RoleTypes result, and num carries
			// any native exception.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Checked before unboxing, so a failed call throws instead of reading a result that
			// was never produced.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	static ScientistRoleOptionsV08()
	{
		// The class pointer has to exist before any field or method can be looked up against it,
		// so it is resolved first.
		Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "ScientistRoleOptionsV08");
		// Initializes the native class so its static state is ready before the handles are
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_ScientistCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr, "ScientistCooldown");
		NativeFieldInfoPtr_ScientistBatteryCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr, "ScientistBatteryCharge");
		// Methods are found by token rather than by name, so these numbers must match the metadata
		// of the loaded assembly.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr, 100679635);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr, 100679636);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr, 100679637);
		NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr, 100679638);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr, 100679639);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	public virtual unsafe void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments reach the runtime as an array of native pointers, and the writer's pointer
		// fills the single slot.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	public virtual unsafe void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same single-slot argument layout as Serialize, carrying the reader instead of a
		// writer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public virtual unsafe void SetRecommended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The method takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Allocation alone would leave the native constructor logic
	/// unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	public unsafe ScientistRoleOptionsV08()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScientistRoleOptionsV08>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public ScientistRoleOptionsV08(nint pointer)
		: base(pointer)
	{
	}

	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			// The address is the object's base pointer plus the field offset from the runtime. The
			// value is read in place rather than through a method call.
			return *(RoleTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(RoleTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe float ScientistCooldown
	{
		get
		{
			// Uses the same base-plus-offset arithmetic as the type field, but reads a 32-bit
			// float.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScientistCooldown));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScientistCooldown)) = value;
		}
	}

	public unsafe float ScientistBatteryCharge
	{
		get
		{
			// Reads the battery-charge float at its own offset.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScientistBatteryCharge));
		}
		// The write goes straight to native memory, so no native setter or validation runs when
		// the value changes.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScientistBatteryCharge)) = value;
		}
	}
}
