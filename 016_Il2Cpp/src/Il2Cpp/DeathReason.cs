/*
 * Three death causes: Exile 0, Kill 1, Disconnect 2.
 */
namespace Il2Cpp;

public enum DeathReason
{
    Exile,
    Kill,
    Disconnect,
}
