/*
 * Keys for float-valued game options, held as int and matched by number to the Assembly-CSharp.dll
 * type, with Invalid as 0. Values sit in spaced bands: 1 to 4, 100 to 106, then blocks from 1000
 * upward grouped by name prefix. A new key must not reuse any listed number.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.GameOptions", "FloatOptionNames")]
    public enum FloatOptionNames : int
    {
        Invalid = 0,
        KillCooldown = 1,
        PlayerSpeedMod = 2,
        ImpostorLightMod = 3,
        CrewLightMod = 4,
        CrewmateTimeInVent = 100,
        FinalEscapeTime = 101,
        EscapeTime = 102,
        SeekerFinalSpeed = 103,
        MaxPingTime = 104,
        CrewmateFlashlightSize = 105,
        ImpostorFlashlightSize = 106,
        ShapeshifterCooldown = 1000,
        ShapeshifterDuration = 1001,
        ProtectionDurationSeconds = 1100,
        GuardianAngelCooldown = 1101,
        ScientistCooldown = 1200,
        ScientistBatteryCharge = 1201,
        EngineerCooldown = 1300,
        EngineerInVentMaxTime = 1301,
        PhantomCooldown = 1500,
        PhantomDuration = 1501,
        TrackerCooldown = 1550,
        TrackerDuration = 1551,
        TrackerDelay = 1552,
        /// <summary>
        /// 1600 to 1602 hold three different prefixes in one block, so the block number alone does
        /// not tell which prefix a key has.
        /// </summary>
        NoisemakerAlertDuration = 1600,
        ViperDissolveTime = 1601,
        DetectiveSuspectLimit = 1602,
        JudgeTaskRequirementPercentage = 1620,
        SpiritGuideCooldownSeconds = 1640,
    }
}
