/*
 * Leaderboard time span as int: Daily 1, Weekly 2, AllTime 3; the zero value has no name.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppGooglePlayGames.BasicApi
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "LeaderboardTimeSpan")]
    public enum LeaderboardTimeSpan : int
    {
        Daily = 1,
        Weekly = 2,
        AllTime = 3,
    }
}
