/*
 * Byte flags marked [Flags]; None (0) means no bit is set, and AprilFools is bit value 1.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.GameOptions", "SpecialGameModes")]
    [System.Flags]
    public enum SpecialGameModes : byte
    {
        None = 0,
        AprilFools = 1,
    }
}
