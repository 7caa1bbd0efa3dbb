/*
 * Four int buckets for voting time, Low 0 to VeryHigh 3, one level more than
 * CategorizedDiscussionTime.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.Matchmaking
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.Matchmaking", "CategorizedVotingTime")]
    public enum CategorizedVotingTime : int
    {
        Low = 0,
        Medium = 1,
        High = 2,
        VeryHigh = 3,
    }
}
