/*
 * Holds bits for mouse button presses and releases, one down bit and one up bit per button, plus
 * 1024 for the wheel; LeftButtonDown | LeftButtonUp is 3.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Il2Cpp
{
    [OriginalName("Rewired_Windows.dll", "", "OVhSRjgvrOqabqftIfurqSueElQo")]
    [System.Flags]
    public enum MouseButtonFlags : int
    {
        LeftButtonDown = 1,
        LeftButtonUp = 2,
        RightButtonDown = 4,
        RightButtonUp = 8,
        MiddleButtonDown = 16,
        MiddleButtonUp = 32,
        /// <summary>
        /// Button1 to Button3 share the values 1 to 32 with the Left, Right and Middle names, so
        /// ToString may show either name for those values.
        /// </summary>
        Button1Down = 1,
        Button1Up = 2,
        Button2Down = 4,
        Button2Up = 8,
        Button3Down = 16,
        Button3Up = 32,
        Button4Down = 64,
        Button4Up = 128,
        Button5Down = 256,
        Button5Up = 512,
        MouseWheel = 1024,
        None = 0
    }
}
