/*
 * Keys for int-valued game options, with Invalid as 0 and values 1 to 14, 100 to 102, and 200.
 * MaxImpostors and MinPlayers are 7 and 8 here, so casting Int32ArrayOptionNames.MaxImpostors (1)
 * to this enum gives NumImpostors.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.GameOptions", "Int32OptionNames")]
    public enum Int32OptionNames : int
    {
        Invalid = 0,
        NumImpostors = 1,
        KillDistance = 2,
        NumEmergencyMeetings = 3,
        EmergencyCooldown = 4,
        DiscussionTime = 5,
        VotingTime = 6,
        MaxImpostors = 7,
        MinPlayers = 8,
        MaxPlayers = 9,
        NumCommonTasks = 10,
        NumShortTasks = 11,
        NumLongTasks = 12,
        TaskBarMode = 13,
        Tag = 14,
        CrewmatesRemainingForVitals = 100,
        CrewmateVentUses = 101,
        ImpostorPlayerID = 102,
        RulePreset = 200,
    }
}
