/*
 * Flag values for send failures. None is zero, so results combine with bitwise OR.
 */
using System;
using Il2CppInterop.Common.Attributes;
namespace Il2CppHazel;
[OriginalName("Hazel.dll", "Hazel", "SendErrors")]
[Flags]
public enum SendErrors
{
    None = 0x0, 
    Disconnected = 0x1, 
    Unknown = 0x2
}
