using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Managed proxy over a boxed native BitStack struct, the reader's object/array nesting record.
/// </summary>
public sealed class BitStack : Il2CppSystem.ValueType
{
    static BitStack()
    {
        Il2CppClassPointerStore<BitStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "BitStack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitStack>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BitStack(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
