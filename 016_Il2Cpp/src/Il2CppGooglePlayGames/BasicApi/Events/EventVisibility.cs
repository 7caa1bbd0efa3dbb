/*
 * Event visibility as int, starting at 1; 0 has no name, so default(EventVisibility) is not a
 * member.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppGooglePlayGames.BasicApi.Events
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.Events", "EventVisibility")]
    public enum EventVisibility : int
    {
        Hidden = 1,
        Revealed = 2,
    }
}
