/*
 * Keys for float-array options, with Invalid as 0 and KillDistances as the one other key.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.GameOptions", "FloatArrayOptionNames")]
    public enum FloatArrayOptionNames : int
    {
        Invalid = 0,
        KillDistances = 1,
    }
}
