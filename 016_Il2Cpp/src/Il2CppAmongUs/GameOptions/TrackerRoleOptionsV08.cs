/*
 * Binds managed code to a native IL2CPP object of AmongUs.GameOptions.TrackerRoleOptionsV08
 * through Il2CppInterop. When the class is first used, its static constructor resolves the native
 * class and initializes it, then caches handles for four fields and five methods. The Type getter,
 * Serialize, Deserialize, SetRecommended and the parameterless constructor each invoke their
 * native method and rethrow any native exception. The three float settings and the type backing
 * field are accessed in place at runtime-reported offsets, with no managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppAmongUs.GameOptions;

public class TrackerRoleOptionsV08 : Il2CppSystem.Object
{
	static TrackerRoleOptionsV08()
	{
		// This class pointer is used by every lookup that follows, so it must be set before them.
		Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "TrackerRoleOptionsV08");
		// Initializes the native class before any field offset is read or any object is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr);
		// The names must match the native fields exactly, or the stored handle will not point at
		// the intended field.
		TrackerRoleOptionsV08.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, "<Type>k__BackingField");
		TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, "TrackerCooldown");
		TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, "TrackerDuration");
		TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, "TrackerDelay");
		// Methods are found by metadata token, so each token is tied to the metadata of the loaded
		// assembly.
		TrackerRoleOptionsV08.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, 100679645);
		TrackerRoleOptionsV08.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, 100679646);
		TrackerRoleOptionsV08.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, 100679647);
		TrackerRoleOptionsV08.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, 100679648);
		TrackerRoleOptionsV08.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr, 100679649);
	}

	/// <summary>
	/// Gets the value from the native getter as a boxed object and unboxes it as RoleTypes after
	/// checking for a native exception.
	/// </summary>
	public virtual RoleTypes Type
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TrackerRoleOptionsV08.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275796, XrefRangeEnd = 275800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Serialize(Il2CppHazel.MessageWriter writer)
	{
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IL2CPP.il2cpp_runtime_invoke(TrackerRoleOptionsV08.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275800, XrefRangeEnd = 275803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Deserialize(Il2CppHazel.MessageReader reader)
	{
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IL2CPP.il2cpp_runtime_invoke(TrackerRoleOptionsV08.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public virtual void SetRecommended()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(TrackerRoleOptionsV08.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275803, XrefRangeEnd = 275804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public TrackerRoleOptionsV08()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackerRoleOptionsV08>.NativeClassPtr))
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(TrackerRoleOptionsV08.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without constructing it again.
	/// </summary>
	public TrackerRoleOptionsV08(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored type directly at its field offset rather than through the native
	/// Type getter.
	/// </summary>
	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			IntPtr value = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TrackerRoleOptionsV08.NativeFieldInfoPtr__Type_k__BackingField));
			return *(RoleTypes*)(void*)value;
		}
		set
		{
			*(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TrackerRoleOptionsV08.NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// TrackerCooldown, TrackerDuration and TrackerDelay all follow the same pattern: the object
	/// address plus the runtime field offset, read and written as a float with no range check.
	/// </summary>
	public unsafe float TrackerCooldown
	{
		get
		{
			IntPtr value = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerCooldown));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerCooldown)) = value;
		}
	}

	public unsafe float TrackerDuration
	{
		get
		{
			IntPtr value = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerDuration));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerDuration)) = value;
		}
	}

	public unsafe float TrackerDelay
	{
		get
		{
			IntPtr value = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerDelay));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TrackerRoleOptionsV08.NativeFieldInfoPtr_TrackerDelay)) = value;
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor and used on every call to the
	/// matching member.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_TrackerCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_TrackerDuration;

	private static readonly IntPtr NativeFieldInfoPtr_TrackerDelay;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
