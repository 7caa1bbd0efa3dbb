/*
 * Kinds of quick chat breadcrumb entry, as int: Tag 0, Inputs 1, End 2; default is Tag.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.QuickChat
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatBreadcrumbType")]
    public enum QuickChatBreadcrumbType : int
    {
        Tag = 0,
        Inputs = 1,
        End = 2,
    }
}
