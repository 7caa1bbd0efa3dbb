/*
 * Wraps a native IL2CPP object holding shapeshifter role settings: a role-type value, a leave-skin
 * flag, and cooldown and duration floats. The static constructor resolves the native class, runs
 * its class initializer, and caches field and method handles that every other member relies on.
 * Type, Serialize, Deserialize, SetRecommended and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * field properties skip native code and read or write the object's memory at the offset the
 * runtime reports for each field.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions;

public class ShapeshifterRoleOptionsV11 : Il2CppSystem.Object
{
	/// <summary>
	/// Handles cached once in the static constructor. Field handles are only used to ask
	/// il2cpp_field_get_offset for a byte offset, and method handles are only passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_ShapeshifterLeaveSkin;

	private static readonly nint NativeFieldInfoPtr_ShapeshifterCooldown;

	private static readonly nint NativeFieldInfoPtr_ShapeshifterDuration;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below takes it
	/// as its first argument.
	/// </summary>
	static ShapeshifterRoleOptionsV11()
	{
		Il2CppClassPointerStore<ShapeshifterRoleOptionsV11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "ShapeshifterRoleOptionsV11");
		// Runs the native class initializer so native static state exists before any instance is
		// created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeshifterRoleOptionsV11>.NativeClassPtr);
		ShapeshifterRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeshifterRoleOptionsV11>.NativeClassPtr, "<Type>k__BackingField");
		ShapeshifterRoleOptionsV11.NativeFieldInfoPtr_ShapeshifterLeaveSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeshifterRoleOptionsV11>.NativeClassPtr, "ShapeshifterLeaveSkin");
		ShapeshifterRoleOptionsV11.NativeFieldInfoPtr_ShapeshifterCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeshifterRoleOptionsV11>.NativeClassPtr, "ShapeshifterCooldown");
		ShapeshifterRoleOptionsV11.NativeFieldInfoPtr_ShapeshifterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeshifterRoleOptionsV11>.NativeClassPtr, "ShapeshifterDuration");
		// Methods are looked up by metadata token rather than by name, unlike the fields above.
		ShapeshifterRoleOptionsV11.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV11>.NativeClassPtr, 100680140);
		ShapeshifterRoleOptionsV11.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV11>.NativeClassPtr, 100680141);
		ShapeshifterRoleOptionsV11.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV11>.NativeClassPtr, 100680142);
		ShapeshifterRoleOptionsV11.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV11>.NativeClassPtr, 100680143);
		ShapeshifterRoleOptionsV11.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV11>.NativeClassPtr, 100680144);
	}

	/// <summary>
	/// Calls the native getter, which may compute its result, whereas _Type_k__BackingField reads
	/// the stored field directly.
	/// </summary>
	public virtual unsafe RoleTypes Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShapeshifterRoleOptionsV11.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Native exceptions come back through the out pointer instead of being thrown; a
			// non-zero value is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns a value-type result boxed, so it is unboxed to a pointer and
			// dereferenced to copy the enum out.
			return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Hands the writer's native pointer to the native Serialize, which writes this object's
	/// settings into it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per native parameter; the array lives on the stack only for the length of this
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(ShapeshifterRoleOptionsV11.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors Serialize: the native Deserialize reads settings from the reader into this object's
	/// fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IL2CPP.il2cpp_runtime_invoke(ShapeshifterRoleOptionsV11.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no parameters, so a null argument array is passed; the native method overwrites the
	/// settings on this object.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetRecommended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShapeshifterRoleOptionsV11.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, because the native
	/// constructor needs a live this pointer to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShapeshifterRoleOptionsV11() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeshifterRoleOptionsV11>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShapeshifterRoleOptionsV11.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public ShapeshifterRoleOptionsV11(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the raw field at object address plus the runtime-reported offset; for example, an
	/// offset of 16 reads the value at base + 16.
	/// </summary>
	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			return *(RoleTypes*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField)));
		}
		set
		{
			*(RoleTypes*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Same direct memory access, read and written as a one-byte bool.
	/// </summary>
	public unsafe bool ShapeshifterLeaveSkin
	{
		get
		{
			return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV11.NativeFieldInfoPtr_ShapeshifterLeaveSkin)));
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV11.NativeFieldInfoPtr_ShapeshifterLeaveSkin))) = value;
		}
	}

	/// <summary>
	/// Direct float access; nothing here validates the value, so negative or NaN values are stored
	/// as given.
	/// </summary>
	public unsafe float ShapeshifterCooldown
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV11.NativeFieldInfoPtr_ShapeshifterCooldown)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV11.NativeFieldInfoPtr_ShapeshifterCooldown))) = value;
		}
	}

	/// <summary>
	/// Same direct float access as ShapeshifterCooldown, only through this field's own offset.
	/// </summary>
	public unsafe float ShapeshifterDuration
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV11.NativeFieldInfoPtr_ShapeshifterDuration)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV11.NativeFieldInfoPtr_ShapeshifterDuration))) = value;
		}
	}
}
