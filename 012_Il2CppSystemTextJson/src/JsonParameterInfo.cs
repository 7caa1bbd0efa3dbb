using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Managed proxy of the native constructor-parameter metadata a converter creates.
/// </summary>
public class JsonParameterInfo : Il2CppSystem.Object
{
    static JsonParameterInfo()
    {
        Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonParameterInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public JsonParameterInfo(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
