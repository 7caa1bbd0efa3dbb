namespace BralaNex.Unity;

/// <summary>
/// Constants of the managed side; MenuPath is the editor menu under which the settings windows sit.
/// </summary>
internal static class Constants
{
    internal const string MenuPath = "Tools/BralaNex";
}
