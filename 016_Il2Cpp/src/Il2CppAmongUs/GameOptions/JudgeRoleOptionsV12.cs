/*
 * Wraps a native IL2CPP object of the JudgeRoleOptionsV12 class from Assembly-CSharp.dll, so
 * managed code can read and change its fields and call its methods. The static constructor first
 * finds the native class and runs its class initializer. It then looks up the field and method
 * handles that every member below depends on. Field properties read and write memory at the
 * object's address plus the field's offset. Type, Serialize, Deserialize, SetRecommended and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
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
/// The primary constructor only wraps an existing native object pointer and runs no native
/// constructor; the parameterless constructor below is the one that creates a fresh native
/// instance.
/// </summary>
public class JudgeRoleOptionsV12(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
	/// <summary>
	/// Handle for the native backing field of Type. It is resolved once in the static constructor
	/// and turned into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	/// <summary>
	/// Handle for the native Type getter, looked up by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly IntPtr NativeFieldInfoPtr_JudgeTaskRequirementPercentage;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or writes the field in place. For example, with the object at address A and a field
	/// offset of 16, the value lives at A + 16. Setting it changes native memory directly and runs
	/// no native code.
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
			// Called only for its check, so a wrapper without a native object fails before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns any exception raised in native code into a managed throw before the returned
			// object is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the enum as a boxed object; unboxing yields a pointer to the
			// value, which is read as RoleTypes.
			return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same direct memory access as the backing field above, read as a 32-bit float.
	/// </summary>
	public unsafe float JudgeTaskRequirementPercentage
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JudgeTaskRequirementPercentage))).ToPointer();
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JudgeTaskRequirementPercentage))).ToPointer() = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding the writer's native pointer, the layout
		// il2cpp_runtime_invoke takes for a single reference argument.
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
		// Same single-argument layout as Serialize, carrying the reader's native pointer instead.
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
		// Runs the native method with no arguments. Any field values it sets show up through the
		// properties above, because they read native memory.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static JudgeRoleOptionsV12()
	{
		// The class pointer must be found and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<JudgeRoleOptionsV12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "JudgeRoleOptionsV12");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JudgeRoleOptionsV12>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeRoleOptionsV12>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_JudgeTaskRequirementPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeRoleOptionsV12>.NativeClassPtr, "JudgeTaskRequirementPercentage");
		// These handles come from metadata tokens, so they must match the loaded assembly for the
		// invokes to reach the right methods.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeRoleOptionsV12>.NativeClassPtr, 100680235);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeRoleOptionsV12>.NativeClassPtr, 100680236);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeRoleOptionsV12>.NativeClassPtr, 100680237);
		NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeRoleOptionsV12>.NativeClassPtr, 100680238);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeRoleOptionsV12>.NativeClassPtr, 100680239);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JudgeRoleOptionsV12()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JudgeRoleOptionsV12>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The object was just allocated by il2cpp_object_new, and this call runs the native
		// constructor on it. Without it, the fields would hold only allocation defaults.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
