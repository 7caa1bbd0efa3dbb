/*
 * Lets managed code hold native GameFilter objects as typed wrappers. The static constructor finds
 * and initializes the native class once, before any wrapper is built.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.Matchmaking
{
    // Proxy of the game's native GameFilter (Assembly-CSharp.dll); the element of GameFilterSet.Filters.
    public class GameFilter : Il2CppSystem.Object
    {
        static GameFilter()
        {
            Il2CppClassPointerStore<GameFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Matchmaking", "GameFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameFilter>.NativeClassPtr);
        }

        public GameFilter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
