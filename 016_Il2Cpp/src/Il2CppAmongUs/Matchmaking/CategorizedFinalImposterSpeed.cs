/*
 * Four int buckets for the final impostor speed, Low 0 to VeryHigh 3; CategorizedOptionNames lists
 * it as FinalHideImposterSpeed.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.Matchmaking
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.Matchmaking", "CategorizedFinalImposterSpeed")]
    public enum CategorizedFinalImposterSpeed : int
    {
        Low = 0,
        Medium = 1,
        High = 2,
        VeryHigh = 3,
    }
}
