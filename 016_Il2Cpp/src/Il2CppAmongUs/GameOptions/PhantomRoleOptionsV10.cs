/*
 * Wraps a native IL2CPP object that holds a role type and two float settings, a cooldown and a
 * duration, so managed code can read and change it. The static constructor resolves the native
 * class once and caches its field and method handles, and every later member relies on them. The
 * Type getter and the methods forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception. The field properties instead read and write the object's memory directly at
 * the offset the runtime reports. Serialize and Deserialize hand a message writer or reader to the
 * native implementation.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAmongUs.GameOptions;

public class PhantomRoleOptionsV10 : global::Il2CppSystem.Object
{
	/// <summary>
	/// These handles are filled once by the static constructor and stay zero until it has run;
	/// every accessor and method below depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_PhantomCooldown;

	private static readonly nint NativeFieldInfoPtr_PhantomDuration;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PhantomRoleOptionsV10()
	{
		// The class pointer must be stored first, since every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "PhantomRoleOptionsV10");
		// Runs the native class's static initialization before any cached handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_PhantomCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr, "PhantomCooldown");
		NativeFieldInfoPtr_PhantomDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr, "PhantomDuration");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr, 100679936);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr, 100679937);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr, 100679938);
		NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr, 100679939);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr, 100679940);
	}

	public virtual unsafe RoleTypes Type
	{
		[CallerCount(0)]
		get
		{
			// Throws before anything reaches the runtime when the wrapper has no native object
			// behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Value-type results come back boxed, so the returned pointer is unboxed and
			// dereferenced to get the RoleTypes value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// num receives any native exception, which is turned into a managed one here before
			// the result is read.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Serialize(global::Il2CppHazel.MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One-slot argument array on the stack. The writer goes in as its native pointer, and a
		// null writer becomes a zero pointer rather than a managed throw.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deserialize(global::Il2CppHazel.MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Uses the same calling pattern as Serialize, with the reader as the single argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public virtual unsafe void SetRecommended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// No arguments are passed and no result is read; only the native exception is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The chained constructor first allocates a native object of this class and wraps it. Only
	/// then is the native parameterless constructor invoked on that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhantomRoleOptionsV10()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr))
	{
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PhantomRoleOptionsV10(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field at the object's address plus its runtime offset, with no native
	/// call involved.
	/// </summary>
	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			return *(RoleTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(RoleTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stored directly as a 32-bit float, with no range check on write, so any value, including a
	/// negative one, reaches the native object.
	/// </summary>
	public unsafe float PhantomCooldown
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomCooldown));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomCooldown)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct memory access as PhantomCooldown, at its own field offset.
	/// </summary>
	public unsafe float PhantomDuration
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomDuration));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomDuration)) = value;
		}
	}
}
