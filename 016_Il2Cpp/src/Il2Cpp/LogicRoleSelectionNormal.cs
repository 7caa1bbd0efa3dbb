/*
 * Exposes the native LogicRoleSelectionNormal class from Assembly-CSharp.dll to managed code as a
 * thin wrapper that forwards each call into the IL2CPP runtime. The static constructor resolves
 * the class pointer and the method info pointers once, and the wrapper methods then read those
 * shared static fields. Each forwarding method turns its managed arguments into native pointers,
 * calls the native method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. The virtual methods first look up the implementation on the object's runtime class,
 * so native overrides run.
 */
using System;
using Il2CppHazel;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Every method here acts on the native object whose pointer is handed to the base constructor; the
/// class declares no instance fields of its own.
/// </summary>
public class LogicRoleSelectionNormal : LogicRoleSelection
{
	/// <summary>
	/// Method info handles shared by all instances; being static readonly, only the static
	/// constructor sets them, and it runs before any wrapper method can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignRolesForTeam_Public_Virtual_Void_List_1_NetworkedPlayerInfo_IGameOptions_RoleTeamTypes_Int32_Nullable_1_RoleTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignRolesFromList_Private_Void_List_1_NetworkedPlayerInfo_Int32_List_1_RoleTypes_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDeath_Public_Virtual_Void_PlayerControl_Boolean_0;

	static LogicRoleSelectionNormal()
	{
		// Looks up the native class by assembly, empty namespace and name, and stores it in the
		// per-type pointer store that the constructor and the method lookups below read.
		Il2CppClassPointerStore<LogicRoleSelectionNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogicRoleSelectionNormal");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicRoleSelectionNormal>.NativeClassPtr);
		// Each method is resolved by its metadata token within the class stored above, so these
		// lookups must come after the class pointer is set.
		NativeMethodInfoPtr__ctor_Public_Void_GameManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicRoleSelectionNormal>.NativeClassPtr, 100668110u);
		NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicRoleSelectionNormal>.NativeClassPtr, 100668111u);
		NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicRoleSelectionNormal>.NativeClassPtr, 100668112u);
		NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicRoleSelectionNormal>.NativeClassPtr, 100668113u);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicRoleSelectionNormal>.NativeClassPtr, 100668114u);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicRoleSelectionNormal>.NativeClassPtr, 100668115u);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicRoleSelectionNormal>.NativeClassPtr, 100668116u);
		NativeMethodInfoPtr_AssignRolesForTeam_Public_Virtual_Void_List_1_NetworkedPlayerInfo_IGameOptions_RoleTeamTypes_Int32_Nullable_1_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicRoleSelectionNormal>.NativeClassPtr, 100668117u);
		NativeMethodInfoPtr_AssignRolesFromList_Private_Void_List_1_NetworkedPlayerInfo_Int32_List_1_RoleTypes_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicRoleSelectionNormal>.NativeClassPtr, 100668118u);
		NativeMethodInfoPtr_OnPlayerDeath_Public_Virtual_Void_PlayerControl_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicRoleSelectionNormal>.NativeClassPtr, 100668119u);
	}

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor chained below, then runs the
	/// native constructor on it with manager as its only argument.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogicRoleSelectionNormal(GameManager manager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicRoleSelectionNormal>.NativeClassPtr))
	{
		// Native arguments are passed as an array of pointers; this one slot holds the manager's
		// native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
		IntPtr exc;
		// The constructor is not virtual, so its method info is invoked directly rather than
		// looked up on the runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero native exception pointer into a managed exception, so a failing native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Attributes.CallerCount(13124)]
	[Attributes.CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnGameStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method maps the base method info to the implementation for
		// this object's actual native class, so a derived native override is the one called; null
		// is passed because the method takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Attributes.CallerCount(13124)]
	[Attributes.CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnGameEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same virtual dispatch as OnGameStart, with no arguments and no result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Attributes.CallerCount(13124)]
	[Attributes.CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same pattern again; the native implementation is chosen per object at each call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Attributes.CallerCount(13124)]
	[Attributes.CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches to the native OnDestroy of the object's runtime class; a native exception is
		// rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Attributes.CallerCount(304)]
	[Attributes.CachedScanResults(RefRangeStart = 16650, RefRangeEnd = 16954, XrefRangeStart = 16650, XrefRangeEnd = 16954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr exc;
		// Dispatches virtually with the writer's native pointer as the single argument; the result
		// comes back as a pointer to a boxed native Boolean object.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the value inside the box, which is read as a bool; for
		// example, a native true comes back as a boxed Boolean whose data reads as true here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[Attributes.CallerCount(13124)]
	[Attributes.CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr exc;
		// As in Serialize, the reader's pointer is the single argument, but the native method
		// returns nothing, so the result pointer is not read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the GameManager
	/// constructor chains here with a newly allocated object.
	/// </summary>
	public LogicRoleSelectionNormal(IntPtr pointer)
		: base(pointer)
	{
	}
}
