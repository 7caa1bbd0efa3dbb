/*
 * Single statistic case, Wins, equal to 0.
 */
namespace Il2Cpp;

public enum MapStat
{
    Wins,
}
