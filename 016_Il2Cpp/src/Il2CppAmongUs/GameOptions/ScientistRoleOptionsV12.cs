/*
 * Wraps a native runtime object of class ScientistRoleOptionsV12 from Assembly-CSharp.dll so
 * managed code can call its methods and reach its fields. The static constructor resolves the
 * native class, initializes it, and caches field handles looked up by name and method handles
 * looked up by metadata token. Each method packs its arguments as native pointers, calls
 * il2cpp_runtime_invoke on the wrapped object, and rethrows any native exception as a managed one.
 * Field properties skip the runtime call and read or write memory at the field's offset inside the
 * object.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppAmongUs.GameOptions;

public class ScientistRoleOptionsV12 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor and turned into byte offsets on each
	/// property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_ScientistCooldown;

	private static readonly nint NativeFieldInfoPtr_ScientistBatteryCharge;

	/// <summary>
	/// Method handles are resolved once from metadata tokens and passed to il2cpp_runtime_invoke by
	/// the members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ScientistRoleOptionsV12()
	{
		// The class pointer must be stored first, because every field and method lookup that
		// follows uses it.
		Il2CppClassPointerStore<ScientistRoleOptionsV12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "ScientistRoleOptionsV12");
		// Runs the native class's static initialization before any of its members are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScientistRoleOptionsV12>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV12>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_ScientistCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV12>.NativeClassPtr, "ScientistCooldown");
		NativeFieldInfoPtr_ScientistBatteryCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScientistRoleOptionsV12>.NativeClassPtr, "ScientistBatteryCharge");
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV12>.NativeClassPtr, 100680315u);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV12>.NativeClassPtr, 100680316u);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV12>.NativeClassPtr, 100680317u);
		NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV12>.NativeClassPtr, 100680318u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScientistRoleOptionsV12>.NativeClassPtr, 100680319u);
	}

	public virtual unsafe RoleTypes Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// The getter takes no parameters, so the argument array is null; the value-type result
			// comes back boxed as a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			// A nonzero exc means the native call threw, and this converts it into a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed value's data, which is read as a RoleTypes.
			return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array has one slot per native parameter; here it holds the writer's native
		// pointer.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(writer) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The reader's native pointer is the single argument passed to the native method.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(reader) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void SetRecommended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The native method returns nothing, so the invoke result is ignored and only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ScientistRoleOptionsV12()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScientistRoleOptionsV12>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ScientistRoleOptionsV12(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			// The offset is added to the object's base address, so reads and writes here act
			// directly on the native object's memory.
			return *(RoleTypes*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(RoleTypes*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe float ScientistCooldown
	{
		get
		{
			// Reads the float stored at this field's offset; setting it changes the native object
			// in place.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScientistCooldown));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScientistCooldown)) = value;
		}
	}

	public unsafe float ScientistBatteryCharge
	{
		get
		{
			// Accessed the same way as ScientistCooldown, at this field's own offset.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScientistBatteryCharge));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScientistBatteryCharge)) = value;
		}
	}
}
