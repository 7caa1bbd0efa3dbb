using System;

namespace Il2CppAmongUs.GameOptions;

/// <summary>
/// Managed handle for the native game settings interface that the options definitions serialize; a settings
/// object is passed as one through <c>Cast&lt;IGameOptions&gt;()</c>.
/// </summary>
public class IGameOptions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IGameOptions()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameOptions>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "IGameOptions");
    }

    public IGameOptions(System.IntPtr pointer) : base(pointer)
    {
    }
}
