/*
 * Five join origins, Owner 0 through None 4; None is last, not zero.
 */
namespace Il2Cpp;

public enum JoinSessionSource
{
    Owner,
    Lobby,
    Invite,
    LaunchActivity,
    None,
}
