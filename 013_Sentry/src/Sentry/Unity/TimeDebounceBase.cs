using System;
using Il2CppInterop.Runtime;

namespace Sentry.Unity;

/// <summary>
/// Proxy for the native base class of the log, warning and error debouncers. It only resolves its
/// class and wraps an existing native object.
/// </summary>
public class TimeDebounceBase : Il2CppSystem.Object
{
    static TimeDebounceBase()
    {
        Il2CppClassPointerStore<TimeDebounceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "TimeDebounceBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeDebounceBase>.NativeClassPtr);
    }

    public TimeDebounceBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
