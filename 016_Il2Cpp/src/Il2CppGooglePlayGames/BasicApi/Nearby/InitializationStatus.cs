/*
 * Setup result as int with Success at 0, so an unset value reads as success; 1 and 2 name failure
 * kinds.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppGooglePlayGames.BasicApi.Nearby
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.Nearby", "InitializationStatus")]
    public enum InitializationStatus : int
    {
        Success = 0,
        VersionUpdateRequired = 1,
        InternalError = 2,
    }
}
