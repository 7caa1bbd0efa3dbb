using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions
{
    /// <summary>
    /// Keywords of a game's settings, read and written in place as a uint (its option name is
    /// UInt32OptionNames.Keywords).
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.GameOptions", "GameKeywords")]
    public enum GameKeywords : uint
    {
    }
}
