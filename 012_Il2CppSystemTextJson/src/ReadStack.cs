using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Managed proxy over a boxed native ReadStack struct; passed by reference as the address of its unboxed data.
/// </summary>
public sealed class ReadStack : Il2CppSystem.ValueType
{
    static ReadStack()
    {
        Il2CppClassPointerStore<ReadStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "ReadStack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadStack>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ReadStack(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
