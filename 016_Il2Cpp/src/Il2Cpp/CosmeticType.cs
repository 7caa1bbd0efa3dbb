/*
 * Three cosmetic categories: Hat 0, Accessory 1, Skin 2.
 */
namespace Il2Cpp;

public enum CosmeticType
{
    Hat,
    Accessory,
    Skin,
}
