/*
 * Eleven platform cases numbered 0 to 10, with Unknown as the zero default.
 */
namespace Il2Cpp;

public enum Platforms
{
    Unknown,
    StandaloneEpicPC,
    StandaloneSteamPC,
    StandaloneMac,
    StandaloneWin10,
    StandaloneItch,
    IPhone,
    Android,
    Switch,
    Xbox,
    Playstation,
}
