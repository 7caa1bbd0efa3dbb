/*
 * Names four int update outcomes, Connecting 0 to PartialSuccess 3; an unset value reads as
 * Connecting, not as a result.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "UpdateState")]
    public enum UpdateState : int
    {
        Connecting = 0,
        Failed = 1,
        Success = 2,
        PartialSuccess = 3,
    }
}
