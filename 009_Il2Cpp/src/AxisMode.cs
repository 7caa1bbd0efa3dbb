/*
 * Defines two axis modes with explicit values starting at 1, so a zeroed or default AxisMode
 * (value 0) matches neither member.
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
    [OriginalName("Rewired_Windows.dll", "", "zHfGyKbxbTKKkERCIsXJoUpSLZOVA")]
    public enum AxisMode : int
    {
        AbsoluteAxis = 1,
        RelativeAxis = 2
    }
}
