/*
 * Chooses non-overlapped or overlapped operation; NonOverlapped is implicitly 0 and so is the
 * default value.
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
    [OriginalName("Rewired_Windows.dll", "", "UWhBGzdpQDSGXvrxQcDTAKcFHETd")]
    public enum OverlapMode : int
    {
        NonOverlapped,
        Overlapped
    }
}
