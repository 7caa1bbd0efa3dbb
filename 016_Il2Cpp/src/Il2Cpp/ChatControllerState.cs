/*
 * Four states numbered 0 to 3; Closed is 0, so a default value reads as Closed.
 */
namespace Il2Cpp;

public enum ChatControllerState
{
    Closed,
    Closing,
    Open,
    Opening,
}
