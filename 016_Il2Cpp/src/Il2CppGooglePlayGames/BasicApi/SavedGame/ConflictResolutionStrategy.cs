/*
 * Six int strategies, 0 to 5, for settling a saved game conflict; UseLongestPlaytime is 0 and so
 * the default when nothing is set.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppGooglePlayGames.BasicApi.SavedGame
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.SavedGame", "ConflictResolutionStrategy")]
    public enum ConflictResolutionStrategy : int
    {
        UseLongestPlaytime = 0,
        UseOriginal = 1,
        UseUnmerged = 2,
        UseManual = 3,
        UseLastKnownGood = 4,
        UseMostRecentlySaved = 5,
    }
}
