/*
 * Four input schemes numbered 0 to 3, with VirtualJoystick as the default.
 */
namespace Il2Cpp;

public enum ControlTypes
{
    VirtualJoystick,
    ScreenJoystick,
    Keyboard,
    Controller,
}
