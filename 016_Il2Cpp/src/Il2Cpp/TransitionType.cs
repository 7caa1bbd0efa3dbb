/*
 * Names three int transition kinds, 0 to 2; None is last, not zero, so default(TransitionType) is
 * SlideBottom.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TransitionType")]
    public enum TransitionType : int
    {
        SlideBottom = 0,
        Alpha = 1,
        None = 2,
    }
}
