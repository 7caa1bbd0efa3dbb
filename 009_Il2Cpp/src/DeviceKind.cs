/*
 * Lists four device kinds, numbered 0 to 3 in declaration order, so Joystick is the default;
 * reordering the members would change their stored numbers.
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
    [OriginalName("Rewired_Windows.dll", "", "oZAxBoSrRHPemmlCLcuCYrAPMhNd")]
    public enum DeviceKind : int
    {
        Joystick,
        Gamepad,
        Mouse,
        Keyboard
    }
}
