using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Unity;

/// <summary>
/// Proxy for the native interface that supplies system facts to SentryMonoBehaviour. It only
/// resolves its class and wraps an existing native object.
/// </summary>
public class ISentrySystemInfo : Il2CppObjectBase
{
    static ISentrySystemInfo()
    {
        Il2CppClassPointerStore<ISentrySystemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "ISentrySystemInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentrySystemInfo>.NativeClassPtr);
    }

    public ISentrySystemInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
