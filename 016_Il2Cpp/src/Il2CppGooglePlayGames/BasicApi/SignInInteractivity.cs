/*
 * How far sign-in may prompt the user, as int: NoPrompt 0, CanPromptAlways 1, CanPromptOnce 2.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppGooglePlayGames.BasicApi
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "SignInInteractivity")]
    public enum SignInInteractivity : int
    {
        NoPrompt = 0,
        CanPromptAlways = 1,
        CanPromptOnce = 2,
    }
}
