/*
 * Gives managed code a typed handle for the native role-options interface, so an options object
 * can be passed or cast as one. The static constructor finds the interface's native class, then
 * resolves four method handles from it by metadata token. The class pointer has to be stored
 * first, because every token lookup reads it.
 */
using System;

namespace Il2CppAmongUs.GameOptions;

public class IRoleOptionsCollection : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Handles for the per-role count, chance, rate setter and recommended setter, each stored once
    /// when the type is first used.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNumPerGame_Public_Abstract_Virtual_New_Int32_RoleTypes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetChancePerGame_Public_Abstract_Virtual_New_Int32_RoleTypes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetRoleRate_Public_Abstract_Virtual_New_Void_RoleTypes_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetRoleRecommended_Public_Abstract_Virtual_New_Void_RoleTypes_0;

    static IRoleOptionsCollection()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoleOptionsCollection>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "IRoleOptionsCollection");
        // Each handle is fetched by a fixed token in the native metadata, so a lookup only holds
        // while that token matches the loaded assembly.
        NativeMethodInfoPtr_GetNumPerGame_Public_Abstract_Virtual_New_Int32_RoleTypes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoleOptionsCollection>.NativeClassPtr, 100679298);
        NativeMethodInfoPtr_GetChancePerGame_Public_Abstract_Virtual_New_Int32_RoleTypes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoleOptionsCollection>.NativeClassPtr, 100679299);
        NativeMethodInfoPtr_SetRoleRate_Public_Abstract_Virtual_New_Void_RoleTypes_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoleOptionsCollection>.NativeClassPtr, 100679300);
        NativeMethodInfoPtr_SetRoleRecommended_Public_Abstract_Virtual_New_Void_RoleTypes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoleOptionsCollection>.NativeClassPtr, 100679301);
    }

    public IRoleOptionsCollection(System.IntPtr pointer) : base(pointer)
    {
    }
}
