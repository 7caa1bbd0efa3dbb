/*
 * Wraps a native IL2CPP ErrorTimeDebounce object. The static constructor finds the native class,
 * initializes it and stores a constructor handle, and each instance binds to an existing native
 * pointer.
 */
using Il2CppInterop.Runtime;

namespace Sentry.Unity;

public sealed class ErrorTimeDebounce : TimeDebounceBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0;

    static ErrorTimeDebounce()
    {
        Il2CppClassPointerStore<ErrorTimeDebounce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "ErrorTimeDebounce");
        // Runs the native class's static initializer before its method table is queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorTimeDebounce>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorTimeDebounce>.NativeClassPtr, 100663881);
    }

    /// <summary>
    /// Only wraps an existing native object, without calling any native constructor.
    /// </summary>
    public ErrorTimeDebounce(nint pointer)
        : base(pointer)
    {
    }
}
