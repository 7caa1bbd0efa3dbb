/*
 * Wraps a native IL2CPP object of the game's scientist role options class so managed code can use
 * it. The static constructor resolves the native class, three fields and five methods once and
 * stores the pointers in static fields. Each property then either reads or writes the object's
 * memory at a field offset, or forwards a call through il2cpp_runtime_invoke. Forwarded calls
 * rethrow any native exception as a managed one. C# runs the static constructor before any member
 * is used, so the stored pointers are always set when members read them.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppAmongUs.GameOptions;

public class ScientistRoleOptionsV07 : Il2CppSystem.Object
{
	static ScientistRoleOptionsV07()
	{
		// Every later lookup in this constructor uses this class pointer, so if this lookup fails,
		// all the field and method pointers below fail with it.
		Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "ScientistRoleOptionsV07");
		// Runs the native class initializer so the class's static state exists before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr);
		ScientistRoleOptionsV07.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr, "<Type>k__BackingField");
		ScientistRoleOptionsV07.NativeFieldInfoPtr_ScientistCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr, "ScientistCooldown");
		ScientistRoleOptionsV07.NativeFieldInfoPtr_ScientistBatteryCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr, "ScientistBatteryCharge");
		// Methods are found by metadata token, not by name, so these lookups depend on the tokens
		// matching the loaded assembly.
		ScientistRoleOptionsV07.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr, 100679484);
		ScientistRoleOptionsV07.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr, 100679485);
		ScientistRoleOptionsV07.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr, 100679486);
		ScientistRoleOptionsV07.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr, 100679487);
		ScientistRoleOptionsV07.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr, 100679488);
	}

	public virtual unsafe RoleTypes Type
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call only checks that the wrapper still holds a
			// native object before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// The getter takes no arguments, so a null argument array is passed; the native result
			// comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScientistRoleOptionsV07.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed RoleTypes is unboxed and its value is copied out through the pointer to
			// the box's data.
			return *(RoleTypes*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This is a one-slot argument array on the stack that holds the writer's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Serialize returns void, so the result pointer is ignored and only the exception slot is
		// checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScientistRoleOptionsV07.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScientistRoleOptionsV07.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void SetRecommended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// Nothing is passed or returned; the native method changes this object's state in place.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScientistRoleOptionsV07.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274687, XrefRangeEnd = 274688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScientistRoleOptionsV07() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScientistRoleOptionsV07>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScientistRoleOptionsV07.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor, so the object's
	/// state is whatever it already holds.
	/// </summary>
	public ScientistRoleOptionsV07(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			// Reads the field directly at base pointer plus field offset. No native code runs, so
			// no native exception can arise.
			return *(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV07.NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV07.NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe float ScientistCooldown
	{
		get
		{
			// If the field offset were 16, this would read four bytes at base+16 as a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV07.NativeFieldInfoPtr_ScientistCooldown));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV07.NativeFieldInfoPtr_ScientistCooldown)) = value;
		}
	}

	public unsafe float ScientistBatteryCharge
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV07.NativeFieldInfoPtr_ScientistBatteryCharge));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV07.NativeFieldInfoPtr_ScientistBatteryCharge)) = value;
		}
	}

	/// <summary>
	/// This and the other static pointers below are assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_ScientistCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_ScientistBatteryCharge;

	/// <summary>
	/// This and the method pointers after it feed il2cpp_runtime_invoke in the members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
