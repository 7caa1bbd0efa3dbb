/*
 * Four region codes numbered 0 to 3 in declared order.
 */
namespace Il2Cpp;

public enum PSRegion
{
    SIEA,
    SIEE,
    SIEJ,
    SIEAsia,
}
