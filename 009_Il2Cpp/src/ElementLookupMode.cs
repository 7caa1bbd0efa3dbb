/*
 * Names four element lookup modes, with implicit values 0 to 3 in declaration order; Device is 0
 * and so is the default.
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
    [OriginalName("Rewired_Windows.dll", "", "KBqBuYbYNrGEmDnXFucimWlIshlU")]
    public enum ElementLookupMode : int
    {
        Device,
        Byoffset,
        Byid,
        Byusage
    }
}
