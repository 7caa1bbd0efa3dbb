using Il2CppInterop.Common.Attributes;

namespace Il2CppDiscordConnect
{
    /// <summary>
    /// Native DiscordConnect.OAuth2Scopes, the element type of the scope arrays handed to
    /// LoginUtils.GetScopesString. Its values come from the native side.
    /// </summary>
    [OriginalName("Assembly-CSharp-firstpass.dll", "DiscordConnect", "OAuth2Scopes")]
    public enum OAuth2Scopes
    {
    }
}
