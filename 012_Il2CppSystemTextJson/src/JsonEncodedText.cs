using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Managed proxy over a boxed native JsonEncodedText struct, the pre-encoded metadata property names.
/// </summary>
public sealed class JsonEncodedText : Il2CppSystem.ValueType
{
    static JsonEncodedText()
    {
        Il2CppClassPointerStore<JsonEncodedText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonEncodedText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonEncodedText>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public JsonEncodedText(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
