/*
 * Two teams, Crewmate 0 as the default and Impostor 1.
 */
namespace Il2Cpp;

public enum RoleTeamTypes
{
    Crewmate,
    Impostor,
}
