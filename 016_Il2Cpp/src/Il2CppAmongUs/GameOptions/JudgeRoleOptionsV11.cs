/*
 * Wraps a native game-options object for one role, so managed code can read and write its two
 * stored fields and call its native Type getter, Serialize, Deserialize, SetRecommended and
 * constructor. The static constructor resolves the native class, field and method handles once.
 * Every member afterwards uses those handles together with base.Pointer, the address of the native
 * instance. Field properties read and write memory at that address plus the field offset. Methods
 * go through il2cpp_runtime_invoke and turn any native exception into a managed one.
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

public class JudgeRoleOptionsV11 : Il2CppSystem.Object
{
	/// <summary>
	/// Reads or writes the stored role value directly in native memory, so no native code runs and
	/// no game-side exception can occur; use Type to go through the native getter instead.
	/// </summary>
	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			// The address is the instance pointer plus the field's offset, which is looked up
			// again on each access; for an offset of 16, the value lies 16 bytes past
			// base.Pointer.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(JudgeRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField));
			return *(RoleTypes*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(JudgeRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField));
			*(RoleTypes*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// A raw 4-byte float stored in the native object; the setter accepts any value, including
	/// negatives or NaN, because nothing here checks the range.
	/// </summary>
	public unsafe float JudgeTaskRequirementPercentage
	{
		get
		{
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(JudgeRoleOptionsV11.NativeFieldInfoPtr_JudgeTaskRequirementPercentage));
			return *(float*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)base.Pointer + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(JudgeRoleOptionsV11.NativeFieldInfoPtr_JudgeTaskRequirementPercentage));
			*(float*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Unlike _Type_k__BackingField, this runs the native virtual getter, so the result comes from
	/// the game's code rather than from a plain memory read.
	/// </summary>
	public virtual unsafe RoleTypes Type
		{
			[CallerCount(0)]
			get
			{
				// Fails before the call if this wrapper is not bound to a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The null argument array matches a getter with no parameters; the value-type
				// result comes back boxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JudgeRoleOptionsV11.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the boxed RoleTypes, which is dereferenced to copy
				// the value out.
				return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	/// <summary>
	/// These handles stay zero until the static constructor fills them, so they are valid only
	/// after type initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_JudgeTaskRequirementPercentage;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 0u, XrefRangeEnd = 0u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot on the stack holds the writer's native pointer; a null writer is
		// passed as IntPtr.Zero, and the native method decides what happens.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((writer != null) ? ((Il2CppObjectBase)writer).Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(JudgeRoleOptionsV11.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, base.Pointer, (void**)ptr, out var exc);
		// Any exception raised by the native Serialize is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 0u, XrefRangeEnd = 0u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same single-slot argument layout as Serialize, here carrying the reader's
		// native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((reader != null) ? ((Il2CppObjectBase)reader).Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(JudgeRoleOptionsV11.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, base.Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	[CallerCount(0)]
	public virtual unsafe void SetRecommended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native SetRecommended on this instance; any fields it changes can then be read
		// through the field properties.
		IL2CPP.il2cpp_runtime_invoke(JudgeRoleOptionsV11.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the IntPtr constructor, then runs
	/// the native constructor; the allocation must come first because the native constructor is
	/// invoked on base.Pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 278589u, XrefRangeEnd = 278590u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe JudgeRoleOptionsV11()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JudgeRoleOptionsV11>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(JudgeRoleOptionsV11.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever the native side already holds.
	/// </summary>
	public JudgeRoleOptionsV11(IntPtr pointer)
		: base(pointer)
	{
	}

	static JudgeRoleOptionsV11()
	{
		// This lookup by assembly, namespace and class name must come first, since every later
		// handle is resolved against this class pointer.
		Il2CppClassPointerStore<JudgeRoleOptionsV11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "JudgeRoleOptionsV11");
		// Runs the native class initializer so the native type's static state exists before any
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JudgeRoleOptionsV11>.NativeClassPtr);
		JudgeRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeRoleOptionsV11>.NativeClassPtr, "<Type>k__BackingField");
		JudgeRoleOptionsV11.NativeFieldInfoPtr_JudgeTaskRequirementPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JudgeRoleOptionsV11>.NativeClassPtr, "JudgeTaskRequirementPercentage");
		// Method handles are resolved by metadata token, not by name.
		JudgeRoleOptionsV11.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeRoleOptionsV11>.NativeClassPtr, 100680055);
		JudgeRoleOptionsV11.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeRoleOptionsV11>.NativeClassPtr, 100680056);
		JudgeRoleOptionsV11.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeRoleOptionsV11>.NativeClassPtr, 100680057);
		JudgeRoleOptionsV11.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeRoleOptionsV11>.NativeClassPtr, 100680058);
		JudgeRoleOptionsV11.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JudgeRoleOptionsV11>.NativeClassPtr, 100680059);
	}
}
