/*
 * Names three device types numbered 0 to 2 in declaration order, so Mouse is the default;
 * reordering the members would change their stored numbers.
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
    [OriginalName("Rewired_Windows.dll", "", "kWSfSgGldsulahAZFhRPVeIBqtbbb")]
    public enum RawInputDeviceType : int
    {
        Mouse,
        Keyboard,
        HumanInputDevice
    }
}
