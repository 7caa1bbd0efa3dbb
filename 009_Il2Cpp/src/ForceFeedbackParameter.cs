/*
 * Holds flags that name a force-feedback parameter; Acceleration's 768 equals Position | Velocity
 * (256 | 512), so HasFlag(Position) and HasFlag(Velocity) are both true for Acceleration.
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
    [OriginalName("Rewired_Windows.dll", "", "brLsSGarpHnVCnqWieQBCMFZMdNyA")]
    [System.Flags]
    public enum ForceFeedbackParameter : int
    {
        None = 0,
        Acceleration = 768,
        Force = 1024,
        Position = 256,
        Velocity = 512
    }
}
