/*
 * Numbers build stages 0 to 4; Production's explicit 4 equals the value its position would give
 * anyway.
 */
namespace Il2Cpp;

public enum BuildEnvironment
{
    None,
    Editor,
    Development,
    Staging,
    Production = 4,
}
