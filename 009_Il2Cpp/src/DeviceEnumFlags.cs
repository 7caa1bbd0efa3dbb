/*
 * Holds bit flags for filtering device enumeration, combined with |; for example, AttachedOnly |
 * IncludeHidden is 1 + 262144 = 262145.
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
    [OriginalName("Rewired_Windows.dll", "", "YUPWgnHfxWgJJIlpeMPcoKMEiulC")]
    [System.Flags]
    public enum DeviceEnumFlags : int
    {
        /// <summary>
        /// AllDevices is 0 and sets no bit, so it applies no filter, and HasFlag(AllDevices) is
        /// true for any value.
        /// </summary>
        AllDevices = 0,
        AttachedOnly = 1,
        ForceFeedback = 256,
        IncludeAliases = 65536,
        IncludePhantoms = 131072,
        IncludeHidden = 262144
    }
}
