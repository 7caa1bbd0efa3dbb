/*
 * Selects a player in a single byte: One to Four are 0 to 3 and Any is 255, so
 * default(PlayerSelector) is One, not Any.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Il2Cpp
{
    [OriginalName("Rewired_Windows.dll", "", "hjTaRMTTNLkDvxvuXjFmIKVvGXAbA")]
    public enum PlayerSelector : byte
    {
        Any = 255,
        One = 0,
        Two = 1,
        Three = 2,
        Four = 3
    }
}
