/*
 * Placement constants as int with fixed, non-sequential values; they are matched by number, so
 * keep each value exactly as written.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppGooglePlayGames.BasicApi
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "Gravity")]
    public enum Gravity : int
    {
        TOP = 48,
        BOTTOM = 80,
        LEFT = 3,
        RIGHT = 5,
        CENTER_HORIZONTAL = 1,
    }
}
