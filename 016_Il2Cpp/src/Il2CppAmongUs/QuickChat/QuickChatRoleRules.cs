/*
 * Wraps the native IL2CPP QuickChatRoleRules object, which carries an array of required role
 * types, so managed code can build one, read or replace that array, and call its Evaluate
 * override. Native class, field and method pointers are looked up in the static constructor and
 * reused afterwards. The array constructor allocates the native object and then invokes the native
 * constructor on it; the params overload first copies a managed array into a native struct array.
 * Evaluate dispatches on the object's runtime type, unboxes the returned bool and raises any
 * native exception as a managed one.
 */
using System;
using Il2CppAmongUs.GameOptions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmongUs.QuickChat;

[Serializable]
public partial class QuickChatRoleRules : AbstractQuickChatPhraseRuleGroup
{
	private static readonly IntPtr NativeFieldInfoPtr_requiredRoles;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_RoleTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_QuickChatContext_0;

	static QuickChatRoleRules()
	{
		Il2CppClassPointerStore<QuickChatRoleRules>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatRoleRules");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatRoleRules>.NativeClassPtr);
		NativeFieldInfoPtr_requiredRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatRoleRules>.NativeClassPtr, "requiredRoles");
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatRoleRules>.NativeClassPtr, 100680460);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_QuickChatContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatRoleRules>.NativeClassPtr, 100680461);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281931, XrefRangeEnd = 281939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool Evaluate(QuickChatContext context)
	{
		// Rejects a wrapper with no native object before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
		// Virtual lookup means a derived native class's Evaluate is the one invoked.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_QuickChatContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed boolean the native call returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Copies the managed role values into a new native struct array, then continues in the
	/// constructor below.
	/// </summary>
	public QuickChatRoleRules(params RoleTypes[] roles)
		: this(new Il2CppStructArray<RoleTypes>(roles))
	{
	}

	public unsafe QuickChatRoleRules(Il2CppStructArray<RoleTypes> roles)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatRoleRules>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(roles) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
		// Surfaces any exception thrown by the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an already existing native object without running its native constructor.
	/// </summary>
	public QuickChatRoleRules(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStructArray<RoleTypes> requiredRoles
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredRoles));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty field yields null rather than a wrapper around a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RoleTypes>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new array pointer through the GC write barrier, and a null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredRoles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
