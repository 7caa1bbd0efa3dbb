/*
 * Two size cases, Wide as 0 (the default) and Large as 1.
 */
namespace Il2Cpp;

public enum BundleSizes
{
    Wide,
    Large,
}
