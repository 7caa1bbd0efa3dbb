/*
 * Holds two explicit int command values, given as large literals, that choose input data or a
 * header; neither value is 0, so a default value matches no member.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Il2Cpp
{
    [ObfuscatedName("PCDsLoNtVfDSKBkuqYAFBEMMRISM")]
    [OriginalName("Rewired_Windows.dll", "", "PCDsLoNtVfDSKBkuqYAFBEMMRISM")]
    public enum RawInputDataCommand : int
    {
        Input = 268435459,
        Header = 268435461
    }
}
