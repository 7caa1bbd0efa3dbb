/*
 * Nine store tabs numbered 0 (Cubes) to 8 (Home); Home comes last, not first.
 */
namespace Il2Cpp;

public enum StoreTab
{
    Cubes,
    Bundles,
    Pets,
    Stars,
    Hats,
    Skins,
    Visors,
    Nameplates,
    Home,
}
