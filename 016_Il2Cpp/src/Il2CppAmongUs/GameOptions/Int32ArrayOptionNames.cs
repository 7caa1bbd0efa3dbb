/*
 * Keys for int-array options; MaxImpostors and MinPlayers here are 1 and 2, not the numbers those
 * names have in Int32OptionNames.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.GameOptions", "Int32ArrayOptionNames")]
    public enum Int32ArrayOptionNames : int
    {
        Invalid = 0,
        MaxImpostors = 1,
        MinPlayers = 2,
    }
}
