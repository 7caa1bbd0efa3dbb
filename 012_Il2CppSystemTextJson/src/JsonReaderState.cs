using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Managed proxy over a boxed native JsonReaderState struct, as Utf8JsonReader.CurrentState hands it back.
/// </summary>
public sealed class JsonReaderState : Il2CppSystem.ValueType
{
    static JsonReaderState()
    {
        Il2CppClassPointerStore<JsonReaderState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonReaderState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonReaderState>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public JsonReaderState(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
