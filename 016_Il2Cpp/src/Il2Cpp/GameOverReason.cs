/*
 * Nine end causes numbered 0 to 8; the two HideAndSeek cases are 7 and 8.
 */
namespace Il2Cpp;

public enum GameOverReason
{
    CrewmatesByVote,
    CrewmatesByTask,
    ImpostorsByVote,
    ImpostorsByKill,
    ImpostorsBySabotage,
    ImpostorDisconnect,
    CrewmateDisconnect,
    HideAndSeek_CrewmatesByTimer,
    HideAndSeek_ImpostorsByKills,
}
