/*
 * Three int buckets for the emergency meeting cooldown, Low 0 to High 2; Low is the zero default.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.Matchmaking
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.Matchmaking", "CategorizedEmergencyMeetingCooldown")]
    public enum CategorizedEmergencyMeetingCooldown : int
    {
        Low = 0,
        Medium = 1,
        High = 2,
    }
}
