/*
 * Resolves the native JsonClassInfo class from Sentry.System.Text.Json.dll in the static
 * constructor, initializes it, and wraps existing native instances by pointer. It exposes no
 * members.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Managed proxy of the native per-type serialization metadata.
/// </summary>
public class JsonClassInfo : Il2CppSystem.Object
{
    static JsonClassInfo()
    {
        Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonClassInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr);
    }

    public JsonClassInfo(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
