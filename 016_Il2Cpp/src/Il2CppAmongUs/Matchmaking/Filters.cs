/*
 * Matchmaking filter kinds numbered 0 to 15 as int, with Tags first and no Invalid entry. Names
 * such as KillCooldown (3) overlap option keys but not their numbers, for example
 * FloatOptionNames.KillCooldown is 1, so values cannot be cast across.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.Matchmaking
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.Matchmaking", "Filters")]
    public enum Filters : int
    {
        Tags = 0,
        PlayerSpeed = 1,
        Roles = 2,
        KillCooldown = 3,
        VotingTime = 4,
        NumImposters = 5,
        VisualTasks = 6,
        AnonymousVotes = 7,
        ConfirmEjects = 8,
        DiscussionTime = 9,
        EmergencyCooldown = 10,
        NumEmergencyMeetings = 11,
        NumCommonTasks = 12,
        NumShortTasks = 13,
        NumLongTasks = 14,
        KillDistance = 15,
    }
}
