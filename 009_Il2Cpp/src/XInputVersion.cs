/*
 * Names XInput versions numbered 1 to 5 in declaration order after None at 0, so later entries
 * have larger values; for example, XINPUT_1_4 is 5 and XINPUT_1_3 is 4.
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
    [OriginalName("Rewired_Windows.dll", "", "qxkEHgfxyQsqgsznbNddXKQzebmA")]
    public enum XInputVersion : int
    {
        None,
        XINPUT_9_1_0,
        XINPUT_1_1,
        XINPUT_1_2,
        XINPUT_1_3,
        XINPUT_1_4
    }
}
