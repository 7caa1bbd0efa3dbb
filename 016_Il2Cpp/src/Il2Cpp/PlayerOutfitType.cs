/*
 * Four outfit kinds, Default 0 through MushroomMixup 3.
 */
namespace Il2Cpp;

public enum PlayerOutfitType
{
    Default,
    Shapeshifted,
    HorseWrangler,
    MushroomMixup,
}
