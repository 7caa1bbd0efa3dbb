/*
 * Where a leaderboard listing starts, as int: TopScores 1 or PlayerCentered 2, with no zero
 * member.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppGooglePlayGames.BasicApi
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "LeaderboardStart")]
    public enum LeaderboardStart : int
    {
        TopScores = 1,
        PlayerCentered = 2,
    }
}
