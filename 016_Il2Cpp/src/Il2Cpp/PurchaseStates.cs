/*
 * Four purchase stages: NotStarted 0, Started 1, Success 2, Fail 3.
 */
namespace Il2Cpp;

public enum PurchaseStates
{
    NotStarted,
    Started,
    Success,
    Fail,
}
