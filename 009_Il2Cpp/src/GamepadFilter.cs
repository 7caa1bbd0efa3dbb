/*
 * Filters devices either to any kind or to gamepads only; Any is implicitly 0 and so is the
 * default.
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
    [OriginalName("Rewired_Windows.dll", "", "JYiOxBHXNquGmkYHzzshxrftWMoE")]
    public enum GamepadFilter : int
    {
        Any,
        Gamepad
    }
}
