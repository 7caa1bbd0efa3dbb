/*
 * Seven topping cases numbered 0 to 6 in declared order, TopBun first.
 */
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public enum BurgerToppingTypes
{
    TopBun,
    BottomBun,
    Lettuce,
    Meat,
    Onion,
    Tomato,
    Plate,
}
