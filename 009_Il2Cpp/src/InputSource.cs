/*
 * Lists input sources with implicit values 0 to 4 in declaration order; None is 0, so a field that
 * was never set names no source.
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
    [OriginalName("Rewired_Windows.dll", "", "vpfmyClKEZtnVUOTXhXLnUnCOhDB")]
    public enum InputSource : int
    {
        None,
        RawInput,
        DirectInput,
        XInput,
        ManualHID
    }
}
