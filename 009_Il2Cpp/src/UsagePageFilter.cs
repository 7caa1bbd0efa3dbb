/*
 * Names five usage-page filters numbered 0 to 4 in declaration order; All is 0, so a filter that
 * was never set is All.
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
    [OriginalName("Rewired_Windows.dll", "", "wfhVBNdLQDzwgJcsqFOQkVyaNyECb")]
    public enum UsagePageFilter : int
    {
        All,
        Device,
        Pointer,
        Keyboard,
        GameControl
    }
}
