/*
 * Sets an absolute or relative pointer mode with explicit values 0 and 1; Absolute is 0 and so is
 * the default.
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
    [OriginalName("Rewired_Windows.dll", "", "oWsvVxnhTaWAbIejwzaYhmihgVPd")]
    public enum PointerMode : int
    {
        Absolute = 0,
        Relative = 1
    }
}
