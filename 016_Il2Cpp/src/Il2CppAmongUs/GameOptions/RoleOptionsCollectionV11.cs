/*
 * Wraps a native IL2CPP object that holds a dictionary from RoleTypes to RoleDataV11, so managed
 * code can read and write that field and call the object's native methods. The static constructor
 * runs first. It resolves the native class, initializes it, and caches one field handle and one
 * handle per native method in static readonly pointers. The roles property then reads or writes
 * native memory at the field's offset. The methods pack argument pointers, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one before the result is
 * used. Deserialize and Serialize are static and pass a zero instance pointer.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmongUs.GameOptions;

/// <summary>
/// Proxy type. Each instance is a thin handle around a pointer to a native object, and all its
/// state lives in native memory rather than in managed fields.
/// </summary>
public class RoleOptionsCollectionV11 : Il2CppSystem.Object
{
	/// <summary>
	/// Accesses the native roles field directly by offset instead of calling a native getter or
	/// setter.
	/// </summary>
	public unsafe Dictionary<RoleTypes, RoleDataV11> roles
	{
		get
		{
			// The field address is the native object's base plus the offset taken from the cached
			// field handle. The offset is queried again on every access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleOptionsCollectionV11.NativeFieldInfoPtr_roles));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dictionary<RoleTypes, RoleDataV11> result;
			// A zero slot means the native field holds null, so null is returned instead of
			// wrapping a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native dictionary pointer.
				result = Il2CppObjectPool.Get<Dictionary<RoleTypes, RoleDataV11>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the runtime's collector is told about the new reference. The value is converted
			// with the variant that accepts null, so assigning null is allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleOptionsCollectionV11.NativeFieldInfoPtr_roles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native static Deserialize with the reader's pointer as its only argument and a
	/// zero instance pointer. A zero return gives null, and any other return is wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279269, XrefRangeEnd = 279288)]
	public unsafe static RoleOptionsCollectionV11 Deserialize(MessageReader reader)
	{
		IntPtr ptr;
		IntPtr intPtr = RoleOptionsCollectionV11.NativeMethodInfoPtr_Deserialize_Public_Static_RoleOptionsCollectionV11_MessageReader_0;
		// The argument block for il2cpp_runtime_invoke holds one pointer per parameter. It is
		// allocated on the stack, so it needs no cleanup.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr2, out ptr);
		// This must run before the result is used. If the native method threw, ptr holds the
		// exception and this call rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = ptr3;
		RoleOptionsCollectionV11 result;
		if (ptr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<RoleOptionsCollectionV11>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Writes options into writer through the native static method. The order in the argument block
	/// must match the native signature: writer first, then options.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 279316, RefRangeEnd = 279317, XrefRangeStart = 279288, XrefRangeEnd = 279316)]
	public unsafe static void Serialize(MessageWriter writer, RoleOptionsCollectionV11 options)
	{
		IntPtr intPtr;
		IntPtr intPtr2 = RoleOptionsCollectionV11.NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_RoleOptionsCollectionV11_0;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The returned pointer is ignored because the native method returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object whether any role is enabled. The answer arrives boxed and is unboxed
	/// as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279400, XrefRangeEnd = 279414)]
	public unsafe bool AnyRolesEnabled()
	{
		// The result is discarded, so the call serves only as a check on this wrapper before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = RoleOptionsCollectionV11.NativeMethodInfoPtr_AnyRolesEnabled_Public_Boolean_0;
		// The method takes no parameters, so a null argument block is passed.
		void** args = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// il2cpp_object_unbox gives the address of the boxed payload, which is read here as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Forwards role to the native instance method, which decides what is added or replaced. The
	/// role pointer is converted with the variant that accepts null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279414, XrefRangeEnd = 279421)]
	public unsafe void AddOrUpdateRole(RoleDataV11 role)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = RoleOptionsCollectionV11.NativeMethodInfoPtr_AddOrUpdateRole_Public_Void_RoleDataV11_0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateFrom on this object with the other collection as its one argument. The
	/// source pointer is taken with the null-tolerant conversion, so null is passed through to the
	/// native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 279442, RefRangeEnd = 279443, XrefRangeStart = 279421, XrefRangeEnd = 279442)]
	public unsafe void UpdateFrom(RoleOptionsCollectionV11 roleOptionsCollectionV11)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = RoleOptionsCollectionV11.NativeMethodInfoPtr_UpdateFrom_Public_Void_RoleOptionsCollectionV11_0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roleOptionsCollectionV11);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds it through the pointer constructor, then
	/// runs the native parameterless constructor on it. Allocation alone leaves the native
	/// constructor's work undone.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 279455, RefRangeEnd = 279460, XrefRangeStart = 279447, XrefRangeEnd = 279455)]
	public unsafe RoleOptionsCollectionV11() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr))
	{
		IntPtr ptr;
		void** args = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(RoleOptionsCollectionV11.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor chains here.
	/// </summary>
	public RoleOptionsCollectionV11(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the type is used. It must fill every cached handle, because
	/// each property and method above dereferences them.
	/// </summary>
	static RoleOptionsCollectionV11()
	{
		Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleOptionsCollectionV11");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr);
		RoleOptionsCollectionV11.NativeFieldInfoPtr_roles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr, "roles");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly.
		RoleOptionsCollectionV11.NativeMethodInfoPtr_Deserialize_Public_Static_RoleOptionsCollectionV11_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr, 100680122);
		RoleOptionsCollectionV11.NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_RoleOptionsCollectionV11_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr, 100680123);
		RoleOptionsCollectionV11.NativeMethodInfoPtr_GetNumPerGame_Public_Virtual_Final_New_Int32_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr, 100680124);
		RoleOptionsCollectionV11.NativeMethodInfoPtr_GetChancePerGame_Public_Virtual_Final_New_Int32_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr, 100680125);
		RoleOptionsCollectionV11.NativeMethodInfoPtr_SetRoleRate_Public_Virtual_Final_New_Void_RoleTypes_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr, 100680126);
		RoleOptionsCollectionV11.NativeMethodInfoPtr_SetRoleRecommended_Public_Virtual_Final_New_Void_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr, 100680127);
		RoleOptionsCollectionV11.NativeMethodInfoPtr_TryGetRoleOptions_Public_Boolean_RoleTypes_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr, 100680128);
		RoleOptionsCollectionV11.NativeMethodInfoPtr_TryGetRoleRates_Public_Boolean_RoleTypes_byref_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr, 100680129);
		RoleOptionsCollectionV11.NativeMethodInfoPtr_AnyRolesEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr, 100680130);
		RoleOptionsCollectionV11.NativeMethodInfoPtr_AddOrUpdateRole_Public_Void_RoleDataV11_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr, 100680131);
		RoleOptionsCollectionV11.NativeMethodInfoPtr_UpdateFrom_Public_Void_RoleOptionsCollectionV11_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr, 100680132);
		RoleOptionsCollectionV11.NativeMethodInfoPtr_RemoveRole_Public_Void_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr, 100680133);
		RoleOptionsCollectionV11.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr, 100680134);
	}

	private static readonly IntPtr NativeFieldInfoPtr_roles;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_RoleOptionsCollectionV11_MessageReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_RoleOptionsCollectionV11_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumPerGame_Public_Virtual_Final_New_Int32_RoleTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChancePerGame_Public_Virtual_Final_New_Int32_RoleTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRoleRate_Public_Virtual_Final_New_Void_RoleTypes_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRoleRecommended_Public_Virtual_Final_New_Void_RoleTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetRoleOptions_Public_Boolean_RoleTypes_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetRoleRates_Public_Boolean_RoleTypes_byref_RoleRate_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnyRolesEnabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOrUpdateRole_Public_Void_RoleDataV11_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFrom_Public_Void_RoleOptionsCollectionV11_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRole_Public_Void_RoleTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// There is one nested class per closed T. Its static Pointer holds the native handle for
	/// TryGetRoleOptions specialized to T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetRoleOptions_Public_Boolean_RoleTypes_byref_T_0<T>
	{
		/// <summary>
		/// Builds the pointer once per T: it turns the open method handle into a reflection
		/// MethodInfo, calls MakeGenericMethod with T's runtime type, and converts the result back
		/// to a native method handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RoleOptionsCollectionV11.NativeMethodInfoPtr_TryGetRoleOptions_Public_Boolean_RoleTypes_byref_T_0, Il2CppClassPointerStore<RoleOptionsCollectionV11>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
