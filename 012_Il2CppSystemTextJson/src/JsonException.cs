using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Managed proxy of the native JsonException, the base of JsonReaderException.
/// </summary>
public class JsonException : Il2CppSystem.Exception
{
    static JsonException()
    {
        Il2CppClassPointerStore<JsonException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonException>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public JsonException(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
