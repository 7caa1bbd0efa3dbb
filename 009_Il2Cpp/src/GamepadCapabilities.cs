/*
 * Holds capability flags in a 16-bit short, with only bit 4 named; None is 0, so HasFlag(None) is
 * true for every value.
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
    [OriginalName("Rewired_Windows.dll", "", "AkOpMtvAMIfkUdAmhbHNCgKjEwxpc")]
    [System.Flags]
    public enum GamepadCapabilities : short
    {
        VoiceSupported = 4,
        None = 0
    }
}
