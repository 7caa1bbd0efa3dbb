/*
 * Holds capture options as separate bits from 1 to 16, combined with |; for example, Exclusive |
 * Foreground | NoWinKey is 1 + 4 + 16 = 21.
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
    [OriginalName("Rewired_Windows.dll", "", "ZEsGYOepfxzltIpHNLCtcEceMQjSb")]
    [System.Flags]
    public enum InputCaptureFlags : int
    {
        Exclusive = 1,
        NonExclusive = 2,
        Foreground = 4,
        Background = 8,
        NoWinKey = 16
    }
}
