/*
 * Wraps a native IL2CPP object of class TrackerRoleOptionsV11 so managed code can call its methods
 * and read or write its fields. The static constructor resolves the native class, four field
 * handles and five method handles, and C# runs it before any other member is used. The methods and
 * the Type getter all call il2cpp_runtime_invoke with this wrapper's native pointer, then turn any
 * returned native exception into a managed one. The field properties skip the runtime and read or
 * write memory directly at each field's offset from the object's address.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions;

public class TrackerRoleOptionsV11 : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native auto-property backing field. Its offset is asked for again on every get
	/// or set of _Type_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_TrackerCooldown;

	private static readonly nint NativeFieldInfoPtr_TrackerDuration;

	private static readonly nint NativeFieldInfoPtr_TrackerDelay;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor. The invoke calls below
	/// depend on that constructor having run.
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
			// The result is thrown away. This call only rejects a wrapper that holds no native
			// object, before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no arguments, so the argument array is null. The enum comes
			// back boxed, as an object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-null exc is rethrown here as a managed exception. Without this check, a native
			// failure would go unreported and the unbox below would read a bad result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unbox gives a pointer to the value inside the box, and the enum is copied out from
			// there.
			return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// runtime_invoke takes its arguments as an array of pointers, one slot per native
		// parameter. One slot is enough here. Unlike the NotNull variant, the conversion on the
		// next line passes a null writer through instead of rejecting it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The writer's native pointer is the only argument. Native exceptions come back in exc
		// rather than unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern as Serialize: a one-slot argument array holding the reader's native
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void SetRecommended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor. It then runs the
	/// native parameterless constructor, which allocation alone does not do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrackerRoleOptionsV11()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackerRoleOptionsV11>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// C# runs this once, before the first instance is created or any static member is used, so
	/// every handle is set before a property or method can use it.
	/// </summary>
	static TrackerRoleOptionsV11()
	{
		Il2CppClassPointerStore<TrackerRoleOptionsV11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "TrackerRoleOptionsV11");
		// Runs the native class initialiser so the class is ready before any field or method is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackerRoleOptionsV11>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerRoleOptionsV11>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_TrackerCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerRoleOptionsV11>.NativeClassPtr, "TrackerCooldown");
		NativeFieldInfoPtr_TrackerDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerRoleOptionsV11>.NativeClassPtr, "TrackerDuration");
		NativeFieldInfoPtr_TrackerDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackerRoleOptionsV11>.NativeClassPtr, "TrackerDelay");
		// Methods are resolved by metadata token, not by name. Each token is tied to the native
		// class pointer stored above.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerRoleOptionsV11>.NativeClassPtr, 100680150);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerRoleOptionsV11>.NativeClassPtr, 100680151);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerRoleOptionsV11>.NativeClassPtr, 100680152);
		NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerRoleOptionsV11>.NativeClassPtr, 100680153);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerRoleOptionsV11>.NativeClassPtr, 100680154);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, and the pointer becomes the
	/// object the other members act on.
	/// </summary>
	public TrackerRoleOptionsV11(nint pointer)
		: base(pointer)
	{
	}

	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			// The address is the object base plus the offset the runtime reports, read in place.
			// There is no invoke and no exception check here.
			return *(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A float stored inline in the native object. The setter writes any value, including negative
	/// numbers or NaN, with no check.
	/// </summary>
	public unsafe float TrackerCooldown
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackerCooldown));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackerCooldown)) = value;
		}
	}

	public unsafe float TrackerDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackerDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackerDuration)) = value;
		}
	}

	public unsafe float TrackerDelay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackerDelay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackerDelay)) = value;
		}
	}
}
