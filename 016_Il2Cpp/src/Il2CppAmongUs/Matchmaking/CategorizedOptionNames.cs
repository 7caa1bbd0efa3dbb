/*
 * Names the twelve bucketed options, 0 to 11, each with a matching Categorized enum. KillCooldown
 * is 0 and there is no Invalid entry, so an unset value selects a real option rather than none.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.Matchmaking
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.Matchmaking", "CategorizedOptionNames")]
    public enum CategorizedOptionNames : int
    {
        KillCooldown = 0,
        PlayerSpeed = 1,
        EmergencyMeetingCount = 2,
        EmergencyMeetingCooldown = 3,
        DiscussionTime = 4,
        VotingTime = 5,
        CrewmateVision = 6,
        HidingTime = 7,
        MaxTimeInVent = 8,
        ImposterVision = 9,
        FinalHideTime = 10,
        FinalHideImposterSpeed = 11,
    }
}
