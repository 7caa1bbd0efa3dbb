/*
 * Three modes: LocalGame 0, OnlineGame 1 and FreePlay 2.
 */
namespace Il2Cpp;

public enum NetworkModes
{
    LocalGame,
    OnlineGame,
    FreePlay,
}
