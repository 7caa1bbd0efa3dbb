/*
 * Keys for boolean game options, held as int and matched by number to the Assembly-CSharp.dll
 * type, with Invalid as 0. Numbers run 1 to 11, then jump to 1000, 1100 and 1300, so the values
 * must stay as written and not be renumbered.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.GameOptions", "BoolOptionNames")]
    public enum BoolOptionNames : int
    {
        Invalid = 0,
        VisualTasks = 1,
        GhostsDoTasks = 2,
        ConfirmImpostor = 3,
        AnonymousVotes = 4,
        IsDefaults = 5,
        UseFlashlight = 6,
        SeekerFinalVents = 7,
        SeekerFinalMap = 8,
        SeekerPings = 9,
        ShowCrewmateNames = 10,
        Roles = 11,
        ShapeshifterLeaveSkin = 1000,
        ImpostorsCanSeeProtect = 1100,
        NoisemakerImpostorAlert = 1300,
    }
}
