/*
 * Two-state response result as int; Failed is 0, so an unset value reads as Failed.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.InnerNet
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseState")]
    public enum ResponseState : int
    {
        Failed = 0,
        Success = 1,
    }
}
