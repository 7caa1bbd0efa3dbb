/*
 * Selects whether addressing uses IPv4 or IPv6.
 */
using Il2CppInterop.Common.Attributes;
namespace Il2CppHazel;
[OriginalName("Hazel.dll", "Hazel", "IPMode")]
public enum IPMode
{
    IPv4, 
    IPv6
}
