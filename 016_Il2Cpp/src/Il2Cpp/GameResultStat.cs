/*
 * Three outcome counters: Wins 0, Losses 1, Draws 2.
 */
namespace Il2Cpp;

public enum GameResultStat
{
    Wins,
    Losses,
    Draws,
}
