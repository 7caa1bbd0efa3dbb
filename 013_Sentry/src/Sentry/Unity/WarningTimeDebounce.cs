/*
 * Wraps a native IL2CPP WarningTimeDebounce object. The static constructor resolves and
 * initializes the native class, then stores a constructor handle found by metadata token, and
 * instances wrap existing native pointers.
 */
using Il2CppInterop.Runtime;

namespace Sentry.Unity;

public sealed class WarningTimeDebounce : TimeDebounceBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0;

    static WarningTimeDebounce()
    {
        Il2CppClassPointerStore<WarningTimeDebounce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "WarningTimeDebounce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningTimeDebounce>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTimeDebounce>.NativeClassPtr, 100663882);
    }

    /// <summary>
    /// Attaches to a native object that already exists, without constructing one.
    /// </summary>
    public WarningTimeDebounce(nint pointer)
        : base(pointer)
    {
    }
}
