/*
 * Wraps a native object that pairs a role type with its options object and its rate. Managed code
 * reads these through the native getters or gets raw access to the three backing fields. The
 * static constructor resolves the class, three field descriptors and six method descriptors once,
 * and each member afterwards uses those handles. Type and Rate come back boxed and are unboxed.
 * The options result is a reference that is mapped to a managed wrapper through the object pool,
 * and a zero pointer gives null.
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
/// Only the pointer constructor is declared, so instances come from wrapping native objects that
/// already exist.
/// </summary>
public class RoleDataV12 : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RoleOptions_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rate_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0;

	private static readonly nint NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0;

	private static readonly nint NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0;

	static RoleDataV12()
	{
		// The class pointer and class initialization have to precede the lookups below, which all
		// take the class pointer.
		Il2CppClassPointerStore<RoleDataV12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleDataV12");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleDataV12>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV12>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__RoleOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV12>.NativeClassPtr, "<RoleOptions>k__BackingField");
		NativeFieldInfoPtr__Rate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV12>.NativeClassPtr, "<Rate>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV12>.NativeClassPtr, 100680296);
		NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV12>.NativeClassPtr, 100680297);
		NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV12>.NativeClassPtr, 100680298);
		NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV12>.NativeClassPtr, 100680299);
		NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV12>.NativeClassPtr, 100680300);
		NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV12>.NativeClassPtr, 100680301);
	}

	public unsafe RoleTypes Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void* intPtr = null;
			// The native getter takes no arguments; its RoleTypes result arrives boxed and is
			// unboxed only after any native exception has been rethrown.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe IRoleOptions RoleOptions
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = num;
			// The native getter returns an object reference rather than a boxed value, so there is
			// nothing to unbox: a zero pointer maps to null, and any other pointer becomes a
			// managed IRoleOptions wrapper through Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRoleOptions>(intPtr2);
		}
	}

	public unsafe RoleRate Rate
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 41847, RefRangeEnd = 41850, XrefRangeStart = 41847, XrefRangeEnd = 41850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// RoleRate comes back boxed like Type and is read from the unboxed storage.
			return *(RoleRate*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public RoleDataV12(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			// Reads directly at the object pointer plus the runtime field offset, bypassing the
			// native Type getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return *(RoleTypes*)(void*)intPtr;
		}
		set
		{
			*(RoleTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe IRoleOptions _RoleOptions_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleOptions_k__BackingField));
			// The field stores an object pointer, so it is read as an IntPtr first and only then
			// wrapped, with zero giving null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRoleOptions>(intPtr2);
		}
		set
		{
			// The reference is stored through the garbage collector's write barrier rather than by
			// a plain write, so that the collector learns of it; the value-type fields around it
			// use plain writes because they hold no references.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RoleRate _Rate_k__BackingField
	{
		get
		{
			// Reads and writes the RoleRate value at its offset with plain memory access, like
			// _Type_k__BackingField.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField));
			return *(RoleRate*)(void*)intPtr;
		}
		set
		{
			*(RoleRate*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField)) = value;
		}
	}
}
