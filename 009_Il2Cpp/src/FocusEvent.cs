/*
 * Names three focus states with implicit values 0 to 2; None is 0, so an unset FocusEvent reports
 * no focus change.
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
    [OriginalName("Rewired_Windows.dll", "", "vbQWyQJPWwGDLbAFQLywhGZZMVUT")]
    public enum FocusEvent : int
    {
        None,
        LostFocus,
        GainedFocus
    }
}
