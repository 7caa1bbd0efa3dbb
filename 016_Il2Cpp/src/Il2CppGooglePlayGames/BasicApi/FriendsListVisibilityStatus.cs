/*
 * Friends list visibility results as int: 0 to 3 for states, and the negative values -4 and -5 for
 * network and authorization errors.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppGooglePlayGames.BasicApi
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "FriendsListVisibilityStatus")]
    public enum FriendsListVisibilityStatus : int
    {
        Unknown = 0,
        Visible = 1,
        ResolutionRequired = 2,
        Unavailable = 3,
        NetworkError = -4,
        NotAuthorized = -5,
    }
}
