/*
 * Keys for options named as UInt32; the key enum itself is int, with Keywords 1 and Invalid 0.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.GameOptions", "UInt32OptionNames")]
    public enum UInt32OptionNames : int
    {
        Invalid = 0,
        Keywords = 1,
    }
}
