/*
 * Three suffix kinds: None 0, Multiplier 1, Seconds 2.
 */
namespace Il2Cpp;

public enum NumberSuffixes
{
    None,
    Multiplier,
    Seconds,
}
