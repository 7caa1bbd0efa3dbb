/*
 * Two modes, Host 0 as the default and Search 1.
 */
namespace Il2Cpp;

public enum SettingsMode
{
    Host,
    Search,
}
