/*
 * Game mode ids stored in one byte; None is 0, and values 1 to 4 name the modes.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.GameOptions", "GameModes")]
    public enum GameModes : byte
    {
        None = 0,
        Normal = 1,
        HideNSeek = 2,
        NormalFools = 3,
        SeekFools = 4,
    }
}
