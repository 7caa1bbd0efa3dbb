/*
 * Wraps a native IL2CPP LogTimeDebounce object. The static constructor resolves and initializes
 * its native class and keeps a constructor handle, while instances attach to existing native
 * pointers.
 */
using Il2CppInterop.Runtime;

namespace Sentry.Unity;

public sealed class LogTimeDebounce : TimeDebounceBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0;

    static LogTimeDebounce()
    {
        Il2CppClassPointerStore<LogTimeDebounce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "LogTimeDebounce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogTimeDebounce>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogTimeDebounce>.NativeClassPtr, 100663880);
    }

    /// <summary>
    /// Binds to an already created native object, so no native constructor runs.
    /// </summary>
    public LogTimeDebounce(nint pointer)
        : base(pointer)
    {
    }
}
