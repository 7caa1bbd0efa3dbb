using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Byte-backed: JsonDocumentOptions holds it at offset 4, just before the bool at offset 5.
/// </summary>
[OriginalName("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonCommentHandling")]
public enum JsonCommentHandling : byte
{
}
