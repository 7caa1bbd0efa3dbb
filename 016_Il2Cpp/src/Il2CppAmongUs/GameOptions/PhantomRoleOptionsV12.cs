/*
 * Exposes a native game-options object to managed code through the Il2Cpp runtime: each wrapper
 * holds the native object's pointer. Each member either calls a native method through its
 * descriptor or reads and writes a native field at a runtime-reported offset. The static
 * constructor resolves the class, its three field descriptors and its five method descriptors
 * once, before any member runs, and later calls depend on those handles. Serialize and Deserialize
 * pass a MessageWriter or MessageReader to the native methods, while PhantomCooldown and
 * PhantomDuration give raw access to the two float fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAmongUs.GameOptions;

/// <summary>
/// Instances hold no data of their own: two wrappers around the same native pointer read and write
/// the same fields.
/// </summary>
public class PhantomRoleOptionsV12 : Il2CppSystem.Object
{
	/// <summary>
	/// These descriptors are zero until the static constructor fills them, and they are passed
	/// straight to the runtime on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_PhantomCooldown;

	private static readonly nint NativeFieldInfoPtr_PhantomDuration;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PhantomRoleOptionsV12()
	{
		// The class lookup and class initialization come first because every field and method
		// lookup below takes this class pointer.
		Il2CppClassPointerStore<PhantomRoleOptionsV12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "PhantomRoleOptionsV12");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhantomRoleOptionsV12>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV12>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_PhantomCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV12>.NativeClassPtr, "PhantomCooldown");
		NativeFieldInfoPtr_PhantomDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV12>.NativeClassPtr, "PhantomDuration");
		// Methods are found by numeric metadata token rather than by name, so these numbers have
		// to match the loaded assembly.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV12>.NativeClassPtr, 100680291);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV12>.NativeClassPtr, 100680292);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV12>.NativeClassPtr, 100680293);
		NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV12>.NativeClassPtr, 100680294);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV12>.NativeClassPtr, 100680295);
	}

	public unsafe virtual RoleTypes Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void* intPtr = null;
			// No arguments are passed, so the argument array is null; the native getter returns
			// its enum boxed, and that box is unboxed and read as RoleTypes.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A native exception is reported through exc instead of unwinding; this rethrows it as
			// a managed exception before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The native method takes one parameter, so the argument array has one slot, and it holds
		// the writer's native object pointer rather than the managed wrapper.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// This uses the same one-slot argument layout as Serialize, here carrying the reader's
		// native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void SetRecommended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction takes two steps: the pointer constructor wraps a freshly allocated native
	/// object, then the native constructor is invoked on it, because allocation alone does not run
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhantomRoleOptionsV12()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhantomRoleOptionsV12>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		void* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor also goes through here.
	/// </summary>
	public PhantomRoleOptionsV12(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field behind Type directly in native memory without a native call; Type
	/// has no setter, so this is the only member here that changes the field.
	/// </summary>
	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the offset the runtime reports; for an
			// offset of 16, the value is read from 16 bytes past the object's start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return *(RoleTypes*)(void*)intPtr;
		}
		set
		{
			*(RoleTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct offset access as _Type_k__BackingField, reading and writing four bytes
	/// as a float.
	/// </summary>
	public unsafe float PhantomCooldown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomCooldown));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomCooldown)) = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as PhantomCooldown, at this field's own offset.
	/// </summary>
	public unsafe float PhantomDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomDuration)) = value;
		}
	}
}
