using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Managed proxy of the native JsonSerializerOptions; the serializer and the converters take it as an argument.
/// </summary>
public sealed class JsonSerializerOptions : Il2CppSystem.Object
{
    static JsonSerializerOptions()
    {
        Il2CppClassPointerStore<JsonSerializerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonSerializerOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSerializerOptions>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public JsonSerializerOptions(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
