/*
 * Wraps a native IL2CPP object of class ViperRoleOptionsV11 so managed code can call its methods
 * and read or write its two fields. The static constructor resolves the native class, the field
 * handles and five method handles before any other member runs. Serialize, Deserialize,
 * SetRecommended and the Type getter forward through il2cpp_runtime_invoke and rethrow native
 * exceptions in managed code. ViperDissolveTime and the backing field are read and written
 * directly at their offsets in the object's memory.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions;

public class ViperRoleOptionsV11 : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_ViperDissolveTime;

	/// <summary>
	/// Filled in by the static constructor from metadata tokens. Each invoke below depends on
	/// these.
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
			// The value is not kept. The call only fails fast when the wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed. The native method returns its enum result boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the enum out of the box after the exception check has passed.
			return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single pointer slot for the one native parameter. The next line allows a null writer
		// and passes it on rather than rejecting it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Converts an exception reported by the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same argument layout as Serialize, holding the reader's pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void SetRecommended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A parameterless native call, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two steps, in order: il2cpp_object_new allocates the native object, then the native
	/// constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ViperRoleOptionsV11()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViperRoleOptionsV11>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Guaranteed to complete before first use of the type, so the handles below are never read
	/// before they are set.
	/// </summary>
	static ViperRoleOptionsV11()
	{
		Il2CppClassPointerStore<ViperRoleOptionsV11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "ViperRoleOptionsV11");
		// Initialises the native class before its field and method metadata are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViperRoleOptionsV11>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViperRoleOptionsV11>.NativeClassPtr, "<Type>k__BackingField");
		// Lookup by exact native field name.
		NativeFieldInfoPtr_ViperDissolveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViperRoleOptionsV11>.NativeClassPtr, "ViperDissolveTime");
		// Method handles resolved by metadata token against the class pointer above.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViperRoleOptionsV11>.NativeClassPtr, 100680155);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViperRoleOptionsV11>.NativeClassPtr, 100680156);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViperRoleOptionsV11>.NativeClassPtr, 100680157);
		NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViperRoleOptionsV11>.NativeClassPtr, 100680158);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViperRoleOptionsV11>.NativeClassPtr, 100680159);
	}

	/// <summary>
	/// Adopts an existing native object as is, without running its constructor.
	/// </summary>
	public ViperRoleOptionsV11(nint pointer)
		: base(pointer)
	{
	}

	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			// Reads the enum directly at base plus field offset, with no runtime call.
			return *(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place. Any value is accepted, with no range or NaN check.
	/// </summary>
	public unsafe float ViperDissolveTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViperDissolveTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViperDissolveTime)) = value;
		}
	}
}
