using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Managed proxy over a boxed native JsonElement struct; handed to native code as the address of its unboxed data.
/// </summary>
public sealed class JsonElement : Il2CppSystem.ValueType
{
    static JsonElement()
    {
        Il2CppClassPointerStore<JsonElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonElement>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public JsonElement(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
