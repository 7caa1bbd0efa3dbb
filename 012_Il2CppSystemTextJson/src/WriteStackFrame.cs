using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Managed proxy over a boxed native WriteStackFrame struct, the Current frame of a WriteStack.
/// </summary>
public sealed class WriteStackFrame : Il2CppSystem.ValueType
{
    static WriteStackFrame()
    {
        Il2CppClassPointerStore<WriteStackFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "WriteStackFrame");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteStackFrame>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public WriteStackFrame(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
