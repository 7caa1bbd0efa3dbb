/*
 * Byte spawn flags marked [Flags]; None is 0, and IsClientCharacter is bit value 1.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppInnerNet
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InnerNet", "SpawnFlags")]
    [System.Flags]
    public enum SpawnFlags : byte
    {
        None = 0,
        IsClientCharacter = 1,
    }
}
