/*
 * The phase a quick chat context belongs to, as int; None is 0, then Lobby and Game.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.QuickChat
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatContextPhase")]
    public enum QuickChatContextPhase : int
    {
        None = 0,
        Lobby = 1,
        Game = 2,
    }
}
