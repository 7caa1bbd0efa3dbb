using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Read from the unboxed native result of the serializer's metadata methods.
/// </summary>
[OriginalName("Sentry.System.Text.Json.dll", "System.Text.Json", "MetadataPropertyName")]
public enum MetadataPropertyName
{
}
