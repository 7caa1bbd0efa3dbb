/*
 * Pointer input source as int, Mouse 0 or Touch 1; the default is Mouse.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Integration.UnityUI
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Rewired.Integration.UnityUI", "PointerEventType")]
    public enum PointerEventType : int
    {
        Mouse = 0,
        Touch = 1,
    }
}
