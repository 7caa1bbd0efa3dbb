/*
 * Chat mode as int, 1 or 2; zero is not a member, so the default is unnamed.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppInnerNet
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InnerNet", "QuickChatModes")]
    public enum QuickChatModes : int
    {
        FreeChatOrQuickChat = 1,
        QuickChatOnly = 2,
    }
}
