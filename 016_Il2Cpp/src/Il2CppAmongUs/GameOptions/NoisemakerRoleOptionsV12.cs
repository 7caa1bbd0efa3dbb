/*
 * Wraps a native IL2CPP object of the NoisemakerRoleOptionsV12 class from Assembly-CSharp.dll and
 * exposes its three fields and its methods to managed code. When the type is first used, its
 * static constructor finds and initializes the native class and stores field and method handles.
 * Properties then use those handles to locate fields in the object's memory. Methods pass the
 * native object pointer and a small argument array to il2cpp_runtime_invoke and check for a native
 * exception afterwards. The backing-field property and the Type getter touch the same stored role
 * type by different routes: one reads memory directly, and the other runs the native getter.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAmongUs.GameOptions;

/// <summary>
/// Wrapping an existing pointer this way runs no native code. New native instances come from the
/// parameterless constructor.
/// </summary>
public class NoisemakerRoleOptionsV12(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; its offset is fetched again on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	/// <summary>
	/// Handle for the native Type getter, resolved by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly IntPtr NativeFieldInfoPtr_NoisemakerImpostorAlert;

	private static readonly IntPtr NativeFieldInfoPtr_NoisemakerAlertDuration;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct read or write at the object's address plus the field offset. A write here skips any
	/// native logic and changes the stored value at once.
	/// </summary>
	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			return *(RoleTypes*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField))).ToPointer();
		}
		set
		{
			*(RoleTypes*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField))).ToPointer() = value;
		}
	}

	public virtual unsafe RoleTypes Type
	{
		[CallerCount(0)]
		get
		{
			// Only the check matters here: it stops the call early when the wrapper holds no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// No arguments are needed, so the argument array is null. The result comes back as a
			// boxed object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows a native exception on the managed side. It runs before unboxing, so a
			// failed call never reads a bad result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the enum value inside the boxed object, which is then
			// read as RoleTypes.
			return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads or writes the field's memory as a C# bool, so only the byte at the field offset is
	/// touched.
	/// </summary>
	public unsafe bool NoisemakerImpostorAlert
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoisemakerImpostorAlert))).ToPointer();
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoisemakerImpostorAlert))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Reads the field as a 32-bit float. For example, with the object at address A and an offset
	/// of 20, the float occupies A + 20 through A + 23.
	/// </summary>
	public unsafe float NoisemakerAlertDuration
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoisemakerAlertDuration))).ToPointer();
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoisemakerAlertDuration))).ToPointer() = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single stack slot for the writer's native pointer, passed as the argument array of the
		// native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single stack slot for the reader's native pointer, laid out like the one in Serialize.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void SetRecommended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Native call with no arguments. Field values it changes become visible through the
		// properties, which read native memory.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NoisemakerRoleOptionsV12()
	{
		// Finding and initializing the native class comes first, because the field and method
		// lookups below all take this class pointer.
		Il2CppClassPointerStore<NoisemakerRoleOptionsV12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "NoisemakerRoleOptionsV12");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoisemakerRoleOptionsV12>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerRoleOptionsV12>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_NoisemakerImpostorAlert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerRoleOptionsV12>.NativeClassPtr, "NoisemakerImpostorAlert");
		NativeFieldInfoPtr_NoisemakerAlertDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerRoleOptionsV12>.NativeClassPtr, "NoisemakerAlertDuration");
		// Tokens must belong to the loaded assembly; a mismatch would bind the wrong native method
		// or none at all.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV12>.NativeClassPtr, 100680240);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV12>.NativeClassPtr, 100680241);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV12>.NativeClassPtr, 100680242);
		NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV12>.NativeClassPtr, 100680243);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV12>.NativeClassPtr, 100680244);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 274996, RefRangeEnd = 274997, XrefRangeStart = 274996, XrefRangeEnd = 274997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoisemakerRoleOptionsV12()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoisemakerRoleOptionsV12>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Runs the native constructor on the object il2cpp_object_new just allocated. Skipping it
		// would leave fields at allocation defaults.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
