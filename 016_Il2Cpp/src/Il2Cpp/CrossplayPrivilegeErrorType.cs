/*
 * Three cases, None as 0, then Crossplay 1 and CrossplayCommunication 2.
 */
namespace Il2Cpp;

public enum CrossplayPrivilegeErrorType
{
    None,
    Crossplay,
    CrossplayCommunication,
}
