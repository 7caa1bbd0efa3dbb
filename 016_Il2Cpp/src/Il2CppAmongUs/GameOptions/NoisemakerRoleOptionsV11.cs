/*
 * Exposes a native options object holding a role value, an alert flag and an alert duration.
 * Managed code can read and write those fields in place and call the native Type getter,
 * Serialize, Deserialize, SetRecommended and constructor. Handles for the native class, its three
 * fields and its five methods are resolved once in the static constructor and shared by every
 * instance. Field accessors work by pointer arithmetic on base.Pointer, while method calls pass
 * through il2cpp_runtime_invoke and then rethrow native failures as managed exceptions. Writing a
 * field does not go through native code, so the native side runs no logic when a field changes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppHazel;

namespace Il2CppAmongUs.GameOptions;

public class NoisemakerRoleOptionsV11 : Il2CppSystem.Object
{
	/// <summary>
	/// A direct memory view of the stored role value that bypasses the native Type getter.
	/// </summary>
	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			// The field address equals the instance address plus the offset the runtime reports
			// for this field, fetched again on every get and set.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NoisemakerRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField));
			return *(RoleTypes*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NoisemakerRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField));
			*(RoleTypes*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at the field's address.
	/// </summary>
	public unsafe bool NoisemakerImpostorAlert
	{
		get
		{
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NoisemakerRoleOptionsV11.NativeFieldInfoPtr_NoisemakerImpostorAlert));
			return *(bool*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NoisemakerRoleOptionsV11.NativeFieldInfoPtr_NoisemakerImpostorAlert));
			*(bool*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// A float duration stored in the native object; for an offset of 20 it occupies bytes 20 to 23
	/// past base.Pointer, and nothing here enforces bounds.
	/// </summary>
	public unsafe float NoisemakerAlertDuration
	{
		get
		{
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NoisemakerRoleOptionsV11.NativeFieldInfoPtr_NoisemakerAlertDuration));
			return *(float*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NoisemakerRoleOptionsV11.NativeFieldInfoPtr_NoisemakerAlertDuration));
			*(float*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Calls into native code for the role value rather than reading memory, so a failure in the
	/// native getter surfaces here as an exception.
	/// </summary>
	public virtual unsafe RoleTypes Type
		{
			[CallerCount(0)]
			get
			{
				// Guards against calling through a wrapper that has no native instance.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NoisemakerRoleOptionsV11.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the RoleTypes value as a boxed object; unboxing gives its
				// address, which is read to copy the value.
				return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	/// <summary>
	/// Static handles shared by all instances; they are zero until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_NoisemakerImpostorAlert;

	private static readonly IntPtr NativeFieldInfoPtr_NoisemakerAlertDuration;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 0u, XrefRangeEnd = 0u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-element argument array on the stack carries the writer; a null writer becomes
		// IntPtr.Zero and is passed through unchanged.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((writer != null) ? ((Il2CppObjectBase)writer).Pointer : IntPtr.Zero);
		// The native Serialize runs against this instance's pointer, so it works on the native
		// fields, not on any managed copy.
		IL2CPP.il2cpp_runtime_invoke(NoisemakerRoleOptionsV11.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, base.Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 0u, XrefRangeEnd = 0u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The reader's native pointer goes into the single argument slot; Deserialize fills the
		// native fields, which the field properties then read directly.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((reader != null) ? ((Il2CppObjectBase)reader).Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(NoisemakerRoleOptionsV11.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, base.Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	[CallerCount(0)]
	public virtual unsafe void SetRecommended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed, and the call runs against this instance's pointer alone.
		IL2CPP.il2cpp_runtime_invoke(NoisemakerRoleOptionsV11.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Creation takes two native steps. il2cpp_object_new reserves the object, and the IntPtr
	/// constructor binds this wrapper to it. The native constructor is then invoked on that
	/// pointer, and any failure is raised as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 274996u, RefRangeEnd = 274997u, XrefRangeStart = 274996u, XrefRangeEnd = 274997u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe NoisemakerRoleOptionsV11()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoisemakerRoleOptionsV11>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NoisemakerRoleOptionsV11.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds this wrapper to an object the native side already created; no native constructor runs,
	/// so existing field values stay as they are.
	/// </summary>
	public NoisemakerRoleOptionsV11(IntPtr pointer)
		: base(pointer)
	{
	}

	static NoisemakerRoleOptionsV11()
	{
		// Resolves the native class from the game assembly by namespace and name; every field and
		// method handle below depends on this pointer.
		Il2CppClassPointerStore<NoisemakerRoleOptionsV11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "NoisemakerRoleOptionsV11");
		// Ensures the native type is initialised before its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoisemakerRoleOptionsV11>.NativeClassPtr);
		// Field handles are found by their native names, including the angle-bracketed
		// backing-field name behind the Type property.
		NoisemakerRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerRoleOptionsV11>.NativeClassPtr, "<Type>k__BackingField");
		NoisemakerRoleOptionsV11.NativeFieldInfoPtr_NoisemakerImpostorAlert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerRoleOptionsV11>.NativeClassPtr, "NoisemakerImpostorAlert");
		NoisemakerRoleOptionsV11.NativeFieldInfoPtr_NoisemakerAlertDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoisemakerRoleOptionsV11>.NativeClassPtr, "NoisemakerAlertDuration");
		// The five method handles come from consecutive metadata tokens resolved against the class
		// pointer.
		NoisemakerRoleOptionsV11.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV11>.NativeClassPtr, 100680060);
		NoisemakerRoleOptionsV11.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV11>.NativeClassPtr, 100680061);
		NoisemakerRoleOptionsV11.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV11>.NativeClassPtr, 100680062);
		NoisemakerRoleOptionsV11.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV11>.NativeClassPtr, 100680063);
		NoisemakerRoleOptionsV11.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoisemakerRoleOptionsV11>.NativeClassPtr, 100680064);
	}
}
