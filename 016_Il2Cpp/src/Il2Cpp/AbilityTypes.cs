/*
 * Enumerates GameOnly, MeetingOnly, Both and Limited as int values 0 through 3.
 */
namespace Il2Cpp;

public enum AbilityTypes
{
    GameOnly,
    MeetingOnly,
    Both,
    Limited,
}
