using System;
using Il2CppInterop.Runtime;

namespace Sentry.Unity;

/// <summary>
/// Proxy for the native stack trace that the exception processor reads for an exception. It only
/// resolves its class and wraps an existing native object.
/// </summary>
public class NativeStackTrace : Il2CppSystem.Object
{
    static NativeStackTrace()
    {
        Il2CppClassPointerStore<NativeStackTrace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "NativeStackTrace");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStackTrace>.NativeClassPtr);
    }

    public NativeStackTrace(IntPtr pointer)
        : base(pointer)
    {
    }
}
