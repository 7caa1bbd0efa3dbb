/*
 * Selects either a joystick mapping or a gamepad mapping, with implicit values 0 and 1.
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
    [OriginalName("Rewired_Windows.dll", "", "sDPUthlHuaLUFvZLNxEBOLnlPsiE")]
    public enum ControllerMapping : int
    {
        /// <summary>
        /// Joystick is 0, so default(ControllerMapping) is Joystick.
        /// </summary>
        Joystick,
        Gamepad
    }
}
