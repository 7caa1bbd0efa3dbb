/*
 * Gives managed code access to a native scientist role options object. The type's backing field
 * and two float settings are read and written at their native offsets, and the remaining members
 * forward to native methods through il2cpp_runtime_invoke. The static constructor resolves the
 * class and caches every field and method handle before any member runs. Each invoke checks the
 * returned exception pointer and rethrows before any result is used.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppAmongUs.GameOptions;

public class ScientistRoleOptionsV11 : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the backing field directly, skipping the native getter that the Type property calls.
	/// </summary>
	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField));
			// RoleTypes is a value type read straight from the field, so there is no boxing and no
			// null case.
			return *(RoleTypes*)intPtr;
		}
		set
		{
			*(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place at its native offset. No native validation runs on set.
	/// </summary>
	public unsafe float ScientistCooldown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV11.NativeFieldInfoPtr_ScientistCooldown));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV11.NativeFieldInfoPtr_ScientistCooldown)) = value;
		}
	}

	/// <summary>
	/// Same raw float access as ScientistCooldown, using its own cached field handle.
	/// </summary>
	public unsafe float ScientistBatteryCharge
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV11.NativeFieldInfoPtr_ScientistBatteryCharge));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScientistRoleOptionsV11.NativeFieldInfoPtr_ScientistBatteryCharge)) = value;
		}
	}

	/// <summary>
	/// Read-only. The value comes from the native getter rather than from the backing field above.
	/// </summary>
	public virtual unsafe RoleTypes Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = ScientistRoleOptionsV11.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;
			void** args = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The getter's result arrives boxed, and the unboxed payload is read as a RoleTypes.
			return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Writes these options into writer by invoking the native instance method with the writer as
	/// its sole argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public virtual unsafe void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = ScientistRoleOptionsV11.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fills this existing object from reader through the native method. By contrast, the
	/// collection class's static Deserialize creates its result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public virtual unsafe void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = ScientistRoleOptionsV11.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SetRecommended on this object. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetRecommended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = ScientistRoleOptionsV11.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;
		void** args = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor, then runs the native
	/// parameterless constructor so its initial field values are set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe ScientistRoleOptionsV11() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScientistRoleOptionsV11>.NativeClassPtr))
	{
		IntPtr ptr;
		void** args = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ScientistRoleOptionsV11.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ScientistRoleOptionsV11(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class, initializes it, and caches every handle that the members above
	/// dereference. This runs once, before first use.
	/// </summary>
	static ScientistRoleOptionsV11()
	{
		Il2CppClassPointerStore<ScientistRoleOptionsV11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "ScientistRoleOptionsV11");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScientistRoleOptionsV11>.NativeClassPtr);
		// The field is looked up by its exact native name, angle brackets included.
		ScientistRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV11>.NativeClassPtr, "<Type>k__BackingField");
		ScientistRoleOptionsV11.NativeFieldInfoPtr_ScientistCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV11>.NativeClassPtr, "ScientistCooldown");
		ScientistRoleOptionsV11.NativeFieldInfoPtr_ScientistBatteryCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV11>.NativeClassPtr, "ScientistBatteryCharge");
		// Method handles are resolved by metadata token, so each token must match the loaded
		// assembly.
		ScientistRoleOptionsV11.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV11>.NativeClassPtr, 100680135);
		ScientistRoleOptionsV11.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV11>.NativeClassPtr, 100680136);
		ScientistRoleOptionsV11.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV11>.NativeClassPtr, 100680137);
		ScientistRoleOptionsV11.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV11>.NativeClassPtr, 100680138);
		ScientistRoleOptionsV11.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV11>.NativeClassPtr, 100680139);
	}

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_ScientistCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_ScientistBatteryCharge;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
