/*
 * Maps None and four directions to 0 through 4, with None as the zero default.
 */
namespace Il2Cpp;

public enum AxisDirection
{
    None,
    Up,
    Down,
    Left,
    Right,
}
