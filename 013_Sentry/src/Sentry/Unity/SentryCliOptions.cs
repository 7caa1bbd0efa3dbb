using System;
using Sentry.Extensibility;
using UnityEngine;

namespace Sentry.Unity;

/// <summary>
/// This asset contains the settings for uploading symbols as part of the build.
/// </summary>
[Serializable]
public sealed class SentryCliOptions : ScriptableObject
{
    /// <summary>
    /// Mutable static field; changing it at runtime changes the default name in the path GetConfigPath returns.
    /// </summary>
    public static string ConfigName = "sentry-cli-options";
    /// <summary>
    /// Evaluated once, when the type is initialized, from Constants.MenuPath.
    /// </summary>
    public static string EditorMenuPath = $"{Constants.MenuPath}/Configure Main Symbols Upload";

    /// <summary>
    /// Specifies whether the build should automatically upload debug symbols.
    /// https://docs.sentry.io/cli/configuration/#auto-upload
    /// </summary>
    [field: SerializeField]
    public bool UploadSymbols { get; set; } = true;

    /// <summary>
    /// Specifies whether the build should automatically upload development versions of debug symbols.
    /// https://docs.sentry.io/cli/configuration/#auto-upload
    /// </summary>
    [field: SerializeField]
    public bool UploadDevelopmentSymbols { get; set; } = false;

    /// <summary>
    /// Specifies whether the build should automatically upload sources.
    /// https://docs.sentry.io/cli/configuration/#auto-upload
    /// https://docs.sentry.io/product/cli/configuration/#auto-upload
    /// </summary>
    [field: SerializeField]
    public bool UploadSources { get; set; } = false;

    /// <summary>
    /// Sentry CLI option: a URL to override the base URL for all API HTTP requests.
    /// https://docs.sentry.io/cli/configuration/#overriding-the-sentry-url
    /// </summary>
    [field: SerializeField]
    public string? UrlOverride { get; set; }

    /// <summary>
    /// Sentry CLI option: the auth token used for authentication with the Sentry API.
    /// https://docs.sentry.io/cli/configuration/#auth-token
    /// </summary>
    [field: SerializeField]
    public string? Auth { get; set; }

    /// <summary>
    /// Sentry CLI option: the default organization to use.
    /// https://docs.sentry.io/cli/configuration/#default-values-for-organization--project
    /// </summary>
    [field: SerializeField]
    public string? Organization { get; set; }

    /// <summary>
    /// Sentry CLI option: the default project to use.
    /// https://docs.sentry.io/cli/configuration/#default-values-for-organization--project
    /// </summary>
    [field: SerializeField]
    public string? Project { get; set; }

    /// <summary>
    /// Gets the path to the config for use by the build.
    /// </summary>
    internal static string? GetConfigPath(string? notDefaultConfigName = null)
    {
        // Null, empty or whitespace-only input falls back to ConfigName, so "   " yields the path of
        // "sentry-cli-options"; any other name goes into the path unchanged, untrimmed.
        return $"Assets/Plugins/Sentry/{(string.IsNullOrWhiteSpace(notDefaultConfigName) ? ConfigName : notDefaultConfigName)}.asset";
    }

    /// <summary>
    /// Only logs a warning and throws nothing, so a missing value does not stop the caller.
    /// </summary>
    private static void MissingFieldWarning(IDiagnosticLogger logger, string name)
    {
        // The placeholders are filled in order: {0} gets the field name, {1} gets the editor menu
        // path.
        logger.LogWarning("A value for {0} is not set. Probably `{1}` when reading the environment.",
            name, SentryCliOptions.EditorMenuPath);
    }
}
