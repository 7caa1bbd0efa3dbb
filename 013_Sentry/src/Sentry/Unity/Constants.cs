namespace Sentry.Unity;

/// <summary>
/// Constants of the managed side; MenuPath is the root of the editor menu path in SentryCliOptions.EditorMenuPath.
/// </summary>
internal static class Constants
{
    internal const string MenuPath = "Tools";
}
