/*
 * Rule preset ids in one byte: 0 to 2 for the named presets and 100 for Custom.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.GameOptions", "RulesPresets")]
    public enum RulesPresets : byte
    {
        Standard = 0,
        StandardRoles = 1,
        Flashlight = 2,
        Custom = 100,
    }
}
