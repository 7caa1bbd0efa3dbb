/*
 * Names the kinds of joystick element, stored in a single byte with explicit values 0 to 3; Button
 * is 0 and so is the default.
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
    [OriginalName("Rewired_Windows.dll", "", "SjAukzErMahUAFGodjjAdmWVEuuBb")]
    public enum JoystickElementType : byte
    {
        Button = 0,
        Axis = 1,
        Hat = 2,
        Ball = 3
    }
}
