/*
 * Binds a managed wrapper type to the native IGameOptionsMigrator class in Assembly-CSharp.dll, so
 * that a raw native object pointer passed to the constructor can be held as a typed object.
 */
using System;

namespace Il2CppAmongUs.GameOptions;

public class IGameOptionsMigrator : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_TryMigrate_Public_Abstract_Virtual_New_Boolean_IGameOptions_byref_IGameOptions_0;

    static IGameOptionsMigrator()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameOptionsMigrator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "IGameOptionsMigrator");
        // The class pointer stored on the line above must be set first, because this method lookup
        // is made against it.
        NativeMethodInfoPtr_TryMigrate_Public_Abstract_Virtual_New_Boolean_IGameOptions_byref_IGameOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameOptionsMigrator>.NativeClassPtr, 100679293);
    }

    public IGameOptionsMigrator(System.IntPtr pointer) : base(pointer)
    {
    }
}
