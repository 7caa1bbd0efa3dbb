/*
 * Wraps a native IL2CPP object holding spirit-guide role settings: a role-type value and a
 * cooldown in seconds. The static constructor resolves the native class, initializes it, and
 * caches the field and method handles the other members use. Type, Serialize, Deserialize,
 * SetRecommended and the parameterless constructor invoke native methods and rethrow native
 * exceptions as managed ones. The two field properties read and write native memory directly at
 * runtime-reported offsets, bypassing native logic.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions;

public class SpiritGuideRoleOptionsV11 : Il2CppSystem.Object
{
	/// <summary>
	/// Filled once by the static constructor and read-only afterwards; every instance member
	/// depends on these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_SpiritGuideCooldownSeconds;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Storing the class pointer must come first, since each later lookup takes it as an argument.
	/// </summary>
	static SpiritGuideRoleOptionsV11()
	{
		Il2CppClassPointerStore<SpiritGuideRoleOptionsV11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "SpiritGuideRoleOptionsV11");
		// Ensures the native class's static initialization has run before fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiritGuideRoleOptionsV11>.NativeClassPtr);
		SpiritGuideRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritGuideRoleOptionsV11>.NativeClassPtr, "<Type>k__BackingField");
		SpiritGuideRoleOptionsV11.NativeFieldInfoPtr_SpiritGuideCooldownSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritGuideRoleOptionsV11>.NativeClassPtr, "SpiritGuideCooldownSeconds");
		// Method handles are resolved by metadata token, while field handles above are resolved by
		// name.
		SpiritGuideRoleOptionsV11.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritGuideRoleOptionsV11>.NativeClassPtr, 100680145);
		SpiritGuideRoleOptionsV11.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritGuideRoleOptionsV11>.NativeClassPtr, 100680146);
		SpiritGuideRoleOptionsV11.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritGuideRoleOptionsV11>.NativeClassPtr, 100680147);
		SpiritGuideRoleOptionsV11.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritGuideRoleOptionsV11>.NativeClassPtr, 100680148);
		SpiritGuideRoleOptionsV11.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritGuideRoleOptionsV11>.NativeClassPtr, 100680149);
	}

	/// <summary>
	/// Invokes the native getter rather than reading the backing field, so any native logic behind
	/// Type runs.
	/// </summary>
	public virtual unsafe RoleTypes Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SpiritGuideRoleOptionsV11.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result from the runtime is unboxed and dereferenced to copy the enum value
			// out.
			return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Passes the writer's native pointer as the only argument; the native method writes this
	/// object's settings into it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Holds one native pointer per parameter for the duration of the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(SpiritGuideRoleOptionsV11.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart to Serialize: the native method fills this object's fields from the reader.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IL2CPP.il2cpp_runtime_invoke(SpiritGuideRoleOptionsV11.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// Any exception raised natively is rethrown here as a managed exception, after the call
		// has already returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments, so the argument array is null; the native method replaces the stored settings.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetRecommended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpiritGuideRoleOptionsV11.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279460, XrefRangeEnd = 279461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpiritGuideRoleOptionsV11() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiritGuideRoleOptionsV11>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpiritGuideRoleOptionsV11.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an already existing native object; no native constructor runs.
	/// </summary>
	public SpiritGuideRoleOptionsV11(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct read or write of the stored field at its native offset, bypassing the Type getter.
	/// </summary>
	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			return *(RoleTypes*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpiritGuideRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField)));
		}
		set
		{
			*(RoleTypes*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpiritGuideRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Direct float access at this field's offset with no range check, so any value, including
	/// negative ones, is stored unchanged.
	/// </summary>
	public unsafe float SpiritGuideCooldownSeconds
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpiritGuideRoleOptionsV11.NativeFieldInfoPtr_SpiritGuideCooldownSeconds)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SpiritGuideRoleOptionsV11.NativeFieldInfoPtr_SpiritGuideCooldownSeconds))) = value;
		}
	}
}
