/*
 * Names three connection states: not connected, connecting and connected.
 */
using Il2CppInterop.Common.Attributes;
namespace Il2CppHazel;
[OriginalName("Hazel.dll", "Hazel", "ConnectionState")]
public enum ConnectionState
{
    NotConnected, 
    Connecting, 
    Connected
}
