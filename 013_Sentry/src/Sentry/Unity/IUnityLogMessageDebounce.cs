/*
 * Managed proxy for a native IL2CPP object with a single Debounced query. The static constructor
 * resolves the class and the method handle once. Debounced looks up the object's own override
 * through its virtual table, so a native subclass's implementation is the one run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Unity;

public class IUnityLogMessageDebounce : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Debounced_Public_Abstract_Virtual_New_Boolean_0;

    static IUnityLogMessageDebounce()
    {
        Il2CppClassPointerStore<IUnityLogMessageDebounce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "IUnityLogMessageDebounce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUnityLogMessageDebounce>.NativeClassPtr);
        NativeMethodInfoPtr_Debounced_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnityLogMessageDebounce>.NativeClassPtr, 100663876);
    }

    [CallerCount(0)]
    public unsafe virtual bool Debounced()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Debounced takes no arguments, so a null argument array is passed.
        nint* intPtr = null;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Debounced_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // A native exception is rethrown as a managed one before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so it is unboxed and dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public IUnityLogMessageDebounce(nint pointer)
        : base(pointer)
    {
    }
}
