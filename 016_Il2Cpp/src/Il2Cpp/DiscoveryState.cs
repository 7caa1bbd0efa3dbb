/*
 * Two states, Off 0 as the default and Broadcast 1.
 */
namespace Il2Cpp;

public enum DiscoveryState
{
    Off,
    Broadcast,
}
