/*
 * Six map cases numbered 0 (Skeld) to 5 (Fungle) in declared order.
 */
namespace Il2Cpp;

public enum MapNames
{
    Skeld,
    MiraHQ,
    Polus,
    Dleks,
    Airship,
    Fungle,
}
