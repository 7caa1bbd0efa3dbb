/*
 * Three renderer modes, Auto 0 as the default, then Raycast and GPU.
 */
namespace Il2Cpp;

public enum LightSourceRendererType
{
    Auto,
    Raycast,
    GPU,
}
