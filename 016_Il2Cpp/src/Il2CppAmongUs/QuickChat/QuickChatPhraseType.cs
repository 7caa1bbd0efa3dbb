/*
 * Quick chat phrase kinds in one byte, Empty 0 through ComplexPhrase 3; zero means Empty.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.QuickChat
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatPhraseType")]
    public enum QuickChatPhraseType : byte
    {
        Empty = 0,
        PlayerId = 1,
        SimplePhrase = 2,
        ComplexPhrase = 3,
    }
}
