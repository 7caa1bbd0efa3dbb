/*
 * Role ids stored as ushort; numbering runs 0 to 10, then skips to 12, 18, 19 and 21, so code must
 * not use these values as a dense index, such as array positions.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleTypes")]
    public enum RoleTypes : ushort
    {
        Crewmate = 0,
        Impostor = 1,
        Scientist = 2,
        Engineer = 3,
        GuardianAngel = 4,
        Shapeshifter = 5,
        CrewmateGhost = 6,
        ImpostorGhost = 7,
        Noisemaker = 8,
        Phantom = 9,
        Tracker = 10,
        Detective = 12,
        Viper = 18,
        Judge = 19,
        SpiritGuide = 21,
    }
}
