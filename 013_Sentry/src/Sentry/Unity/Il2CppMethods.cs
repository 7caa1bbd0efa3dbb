using System;
using Il2CppInterop.Runtime;

namespace Sentry.Unity;

/// <summary>
/// Proxy for the native holder of the IL2CPP runtime functions that the exception processor uses.
/// It only resolves its class and wraps an existing native object.
/// </summary>
public class Il2CppMethods : Il2CppSystem.Object
{
    static Il2CppMethods()
    {
        Il2CppClassPointerStore<Il2CppMethods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "Il2CppMethods");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppMethods>.NativeClassPtr);
    }

    public Il2CppMethods(IntPtr pointer)
        : base(pointer)
    {
    }
}
