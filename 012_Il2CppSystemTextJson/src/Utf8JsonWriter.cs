using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Managed proxy of the native Utf8JsonWriter that converters and WriteTo methods write into.
/// </summary>
public sealed class Utf8JsonWriter : Il2CppSystem.Object
{
    static Utf8JsonWriter()
    {
        Il2CppClassPointerStore<Utf8JsonWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "Utf8JsonWriter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8JsonWriter>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Utf8JsonWriter(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
