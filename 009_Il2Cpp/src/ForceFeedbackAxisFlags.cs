/*
 * Holds flag-like values for force-feedback axes but has no [Flags] attribute, so ToString prints
 * the number for a combination that matches no member.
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
    [OriginalName("Rewired_Windows.dll", "", "aPJFDbYiVzBiBgZfzvHVLAmcMiEsA")]
    public enum ForceFeedbackAxisFlags : int
    {
        ForceFeedbackActuator = 1,
        ForceFeedbackTrigger = 2,
        Polled = 32768,
        Position = 256,
        Velocity = 512,
        Acceleration = 768,
        Force = 1024,
        /// <summary>
        /// Mask (3840) covers bits 256, 512, 1024 and 2048, so value &amp; Mask keeps only the
        /// Position to Force part; for example, (1 | 1024) &amp; 3840 = 1024.
        /// </summary>
        Mask = 3840,
        GuidIsUsage = 65536
    }
}
