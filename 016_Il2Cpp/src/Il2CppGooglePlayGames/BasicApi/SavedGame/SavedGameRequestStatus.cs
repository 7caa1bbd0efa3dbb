/*
 * Saved game request results as int: Success is 1 and every error is negative, -1 to -4, leaving 0
 * unnamed.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppGooglePlayGames.BasicApi.SavedGame
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.SavedGame", "SavedGameRequestStatus")]
    public enum SavedGameRequestStatus : int
    {
        Success = 1,
        TimeoutError = -1,
        InternalError = -2,
        AuthenticationError = -3,
        BadInputError = -4,
    }
}
