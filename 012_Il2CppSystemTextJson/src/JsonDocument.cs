using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Managed proxy of the native JsonDocument that JsonDocumentConverter reads and writes.
/// </summary>
public sealed class JsonDocument : Il2CppSystem.Object
{
    static JsonDocument()
    {
        Il2CppClassPointerStore<JsonDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonDocument");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonDocument>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public JsonDocument(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
