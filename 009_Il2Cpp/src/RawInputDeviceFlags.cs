/*
 * Holds device registration flags as bits combined with |; None is 0 and sets no bit.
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
    [OriginalName("Rewired_Windows.dll", "", "AKrsfQglhixvDzQzgLZvVZfkifDm")]
    [System.Flags]
    public enum RawInputDeviceFlags : int
    {
        Remove = 1,
        Exclude = 16,
        PageOnly = 32,
        /// <summary>
        /// NoLegacy is 48, the same as Exclude | PageOnly (16 | 32), so HasFlag(Exclude) is true
        /// whenever NoLegacy is set.
        /// </summary>
        NoLegacy = 48,
        InputSink = 256,
        CaptureMouse = 512,
        /// <summary>
        /// NoHotKeys has the same value, 512, as CaptureMouse, so ToString may report either name.
        /// </summary>
        NoHotKeys = 512,
        AppKeys = 1024,
        ExclusiveInputSink = 4096,
        DeviceNotify = 8192,
        None = 0
    }
}
