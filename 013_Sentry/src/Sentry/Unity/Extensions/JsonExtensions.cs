/*
 * Reads optional JsonElement properties, giving null instead of throwing when one is missing.
 */
using System;
using System.Text.Json;

namespace Sentry.Unity.Extensions;

public static class JsonExtensions
{
    /// <summary>
    /// Null if the property is missing, JSON null or unparsable; names match ignoring case.
    /// </summary>
    public static TEnum? GetEnumOrNull<TEnum>(this JsonElement json, string name)
        where TEnum : struct =>
        json.GetPropertyOrNull(name)?.GetString() is { } value &&
        Enum.TryParse(value, true, out TEnum result) ? result : null;

    public static JsonElement? GetPropertyOrNull(this JsonElement json, string name) =>
        json.TryGetProperty(name, out var value) ? value : null;
}
