/*
 * Exposes a native IL2CPP engineer-role options object to managed code. The static constructor
 * runs first: it resolves the native class, initializes it, and looks up field and method handles
 * that every instance shares. The three field properties read and write raw memory at the native
 * object's address plus each field's offset. Type, Serialize, Deserialize, SetRecommended and the
 * parameterless constructor instead forward to native methods through il2cpp_runtime_invoke, then
 * turn any native exception into a managed one.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

namespace Il2CppAmongUs.GameOptions;

public class EngineerRoleOptionsV07 : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are static and read-only after the static constructor assigns them, so every
	/// wrapper instance uses the same lookups.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_EngineerCooldown;

	private static readonly nint NativeFieldInfoPtr_EngineerInVentMaxTime;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual RoleTypes Type
	{
		[CallerCount(0)]
		get
		{
			// This result is discarded; the call only throws early if the wrapper is not bound to
			// a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The getter takes no parameters, so a null argument array is passed. The RoleTypes
			// result comes back as a boxed native object.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A nonzero exc means the native method threw. In that case this call raises a managed
			// exception, so the unbox below runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273775, XrefRangeEnd = 273778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// This one-slot stack array is the native argument list. Il2CppObjectBaseToPtr, unlike the
		// NotNull variant used on this, turns a null writer into a zero pointer instead of
		// throwing.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273778, XrefRangeEnd = 273780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same argument packing as Serialize: a null reader is passed through as a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void SetRecommended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// No arguments are passed; whatever values it assigns are decided entirely by the native
		// method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocating the native object does not run its constructor. This constructor first binds the
	/// wrapper to a freshly allocated object, then invokes the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 273781, RefRangeEnd = 273783, XrefRangeStart = 273780, XrefRangeEnd = 273781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EngineerRoleOptionsV07()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating memory or running native
	/// constructor code.
	/// </summary>
	public unsafe EngineerRoleOptionsV07(nint pointer)
		: base(pointer)
	{
	}

	static EngineerRoleOptionsV07()
	{
		Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "EngineerRoleOptionsV07");
		// Class initialization runs before any field offset or method handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_EngineerCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr, "EngineerCooldown");
		NativeFieldInfoPtr_EngineerInVentMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr, "EngineerInVentMaxTime");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr, 100679358);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr, 100679359);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr, 100679360);
		NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr, 100679361);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV07>.NativeClassPtr, 100679362);
	}

	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus its offset in the native layout, and
			// the value is read in place.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
			return *(RoleTypes*)num;
		}
		set
		{
			// A plain store is enough here because the field holds a value rather than an object
			// reference, so no GC write barrier is involved.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
			*(RoleTypes*)num = value;
		}
	}

	public unsafe float EngineerCooldown
	{
		get
		{
			// Read the float in place at the object pointer plus the EngineerCooldown field
			// offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerCooldown);
			return *(float*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerCooldown);
			*(float*)num = value;
		}
	}

	public unsafe float EngineerInVentMaxTime
	{
		get
		{
			// Read the float in place at the object pointer plus the EngineerInVentMaxTime field
			// offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerInVentMaxTime);
			return *(float*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerInVentMaxTime);
			*(float*)num = value;
		}
	}
}
