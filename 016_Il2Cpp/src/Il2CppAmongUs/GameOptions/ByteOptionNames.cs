/*
 * Keys for byte-valued options; MapId is 1, and Invalid is 0, the unset default.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.GameOptions", "ByteOptionNames")]
    public enum ByteOptionNames : int
    {
        Invalid = 0,
        MapId = 1,
    }
}
