/*
 * Chooses a gamepad API with explicit values 0, 1 and 2; None is 0, so an unset value selects no
 * API.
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
    [OriginalName("Rewired_Windows.dll", "", "befTcAqKkqGIzEghwGTSSHdTEfLP")]
    public enum GamepadApi : int
    {
        None = 0,
        XInput = 1,
        WindowsGamingInput = 2
    }
}
