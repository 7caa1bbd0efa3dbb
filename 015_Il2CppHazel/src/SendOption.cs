/*
 * Flag byte for sending: Reliable is bit 0, and None means no flags.
 */
using System;
using Il2CppInterop.Common.Attributes;
namespace Il2CppHazel;
[OriginalName("Hazel.dll", "Hazel", "SendOption")]
[Flags]
public enum SendOption : byte
{
    None = 0x0, 
    Reliable = 0x1
}
