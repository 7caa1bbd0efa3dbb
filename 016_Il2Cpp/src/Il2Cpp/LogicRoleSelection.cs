/*
 * Wraps the native LogicRoleSelection class, a GameLogicComponent, through Il2CppInterop. The
 * static constructor resolves the class, runs its initializer, and caches three method handles by
 * metadata token: the constructor, AssignRolesForTeam and OnPlayerDeath. There are two ways to get
 * an instance. The GameManager constructor allocates a fresh native object and then runs the
 * native constructor on it. The IntPtr constructor only wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class LogicRoleSelection : GameLogicComponent
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignRolesForTeam_Public_Abstract_Virtual_New_Void_List_1_NetworkedPlayerInfo_IGameOptions_RoleTeamTypes_Int32_Nullable_1_RoleTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDeath_Public_Abstract_Virtual_New_Void_PlayerControl_Boolean_0;

	static LogicRoleSelection()
	{
		Il2CppClassPointerStore<LogicRoleSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogicRoleSelection");
		// The class must be initialized before its method handles are looked up and before any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicRoleSelection>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_GameManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicRoleSelection>.NativeClassPtr, 100667799u);
		NativeMethodInfoPtr_AssignRolesForTeam_Public_Abstract_Virtual_New_Void_List_1_NetworkedPlayerInfo_IGameOptions_RoleTeamTypes_Int32_Nullable_1_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicRoleSelection>.NativeClassPtr, 100667800u);
		NativeMethodInfoPtr_OnPlayerDeath_Public_Abstract_Virtual_New_Void_PlayerControl_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicRoleSelection>.NativeClassPtr, 100667801u);
	}

	[CachedScanResults(RefRangeStart = 157706, RefRangeEnd = 157720, XrefRangeStart = 157706, XrefRangeEnd = 157720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(14)]
	public unsafe LogicRoleSelection(GameManager manager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicRoleSelection>.NativeClassPtr))
	{
		// A single argument slot is needed; for a reference-type parameter the slot holds the
		// object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)manager);
		// The chained this(...) call has already allocated an uninitialized native object and
		// bound it to this wrapper; here the native constructor runs on it with the manager
		// argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native pointer without calling the native constructor.
	/// </summary>
	public LogicRoleSelection(IntPtr pointer)
		: base(pointer)
	{
	}
}
