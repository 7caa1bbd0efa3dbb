/*
 * Holds options for a HID write; WriteDirect and IgnoreExpectedReportSize are separate bits, so
 * setting both gives 3, and None is 0.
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
    [OriginalName("Rewired_Windows.dll", "", "wYuScuXsvqHETcOUSOuavpMmeMuy")]
    [System.Flags]
    public enum HidWriteFlags : int
    {
        None = 0,
        WriteDirect = 1,
        IgnoreExpectedReportSize = 2
    }
}
