using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json.Serialization;

/// <summary>
/// Managed proxy of the native ReferenceResolver that a ReferenceHandler creates.
/// </summary>
public class ReferenceResolver : Il2CppSystem.Object
{
    static ReferenceResolver()
    {
        Il2CppClassPointerStore<ReferenceResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "ReferenceResolver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceResolver>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ReferenceResolver(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
