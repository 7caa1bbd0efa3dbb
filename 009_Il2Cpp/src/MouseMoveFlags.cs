/*
 * Describes mouse movement as bits; MoveRelative is 0, so relative movement is the absence of the
 * MoveAbsolute bit, as in (flags & MoveAbsolute) == 0.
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
    [OriginalName("Rewired_Windows.dll", "", "NFApxkBMGBPUwPkHvpWBeMcZwOKT")]
    [System.Flags]
    public enum MouseMoveFlags : int
    {
        /// <summary>
        /// Because this member is 0, HasFlag(MoveRelative) is true for every value.
        /// </summary>
        MoveRelative = 0,
        MoveAbsolute = 1,
        VirtualDesktop = 2,
        AttributesChanged = 4,
        MoveNoCoalesce = 8
    }
}
