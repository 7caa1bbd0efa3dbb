using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Byte-backed: Utf8JsonReader reads and writes it in place at one byte's width.
/// </summary>
[OriginalName("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonTokenType")]
public enum JsonTokenType : byte
{
}
