/*
 * Exposes a native IL2CPP object of the game's AmongUs.GameOptions.ShapeshifterRoleOptionsV08
 * class to managed code through Il2CppInterop. The static constructor finds the native class, runs
 * its class initializer and caches handles for four fields and five methods, and every later
 * member relies on those handles. Method members forward the call to the native implementation
 * with il2cpp_runtime_invoke and turn a native exception into a managed one. Field properties read
 * and write the object's memory directly at the offset the runtime reports, so the only managed
 * state is the object pointer held by the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppAmongUs.GameOptions;

public class ShapeshifterRoleOptionsV08 : Il2CppSystem.Object
{
	static ShapeshifterRoleOptionsV08()
	{
		// The class is looked up by assembly, namespace and class name, and each line below uses
		// this pointer, so it has to be stored first.
		Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "ShapeshifterRoleOptionsV08");
		// Runs the native static initializer before any handle is fetched or any instance is
		// created from this side.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr);
		// Field handles are resolved by name, so each string must match the native field name
		// exactly, including the angle brackets of the backing field.
		ShapeshifterRoleOptionsV08.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, "<Type>k__BackingField");
		ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterLeaveSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, "ShapeshifterLeaveSkin");
		ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, "ShapeshifterCooldown");
		ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, "ShapeshifterDuration");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// metadata of the assembly that is loaded.
		ShapeshifterRoleOptionsV08.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, 100679640);
		ShapeshifterRoleOptionsV08.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, 100679641);
		ShapeshifterRoleOptionsV08.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, 100679642);
		ShapeshifterRoleOptionsV08.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, 100679643);
		ShapeshifterRoleOptionsV08.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr, 100679644);
	}

	/// <summary>
	/// Calls the native getter, which returns a boxed value, and reads the RoleTypes stored inside
	/// the box. Any native exception is raised before the unbox is attempted.
	/// </summary>
	public virtual RoleTypes Type
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShapeshifterRoleOptionsV08.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Serialize(Il2CppHazel.MessageWriter writer)
	{
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IL2CPP.il2cpp_runtime_invoke(ShapeshifterRoleOptionsV08.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Deserialize(Il2CppHazel.MessageReader reader)
	{
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IL2CPP.il2cpp_runtime_invoke(ShapeshifterRoleOptionsV08.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public virtual void SetRecommended()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(ShapeshifterRoleOptionsV08.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ShapeshifterRoleOptionsV08()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeshifterRoleOptionsV08>.NativeClassPtr))
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(ShapeshifterRoleOptionsV08.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ShapeshifterRoleOptionsV08(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the raw field at the object address plus the field offset, bypassing the native
	/// getter that Type calls. The offset is asked from the runtime on every access.
	/// </summary>
	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			IntPtr value = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV08.NativeFieldInfoPtr__Type_k__BackingField));
			return *(RoleTypes*)(void*)value;
		}
		set
		{
			*(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV08.NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe bool ShapeshifterLeaveSkin
	{
		get
		{
			IntPtr value = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterLeaveSkin));
			// The byte at the offset is compared with false, so any nonzero value reads as true.
			return *(bool*)(void*)value != false;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterLeaveSkin)) = value;
		}
	}

	/// <summary>
	/// The float is read and written in place, and nothing here checks its range.
	/// </summary>
	public unsafe float ShapeshifterCooldown
	{
		get
		{
			IntPtr value = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterCooldown));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterCooldown)) = value;
		}
	}

	public unsafe float ShapeshifterDuration
	{
		get
		{
			IntPtr value = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterDuration));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShapeshifterRoleOptionsV08.NativeFieldInfoPtr_ShapeshifterDuration)) = value;
		}
	}

	/// <summary>
	/// Each handle is assigned once in the static constructor and then read by the matching member.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_ShapeshifterLeaveSkin;

	private static readonly IntPtr NativeFieldInfoPtr_ShapeshifterCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_ShapeshifterDuration;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
