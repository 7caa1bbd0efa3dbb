/*
 * Every call from managed code reaches the concrete native observer's own implementation, even
 * though this class only declares the abstract hooks. The static constructor must finish before
 * any call, because each method reads one of the handles it fills. Managed strings are converted
 * to native strings on each call, while Breadcrumb and User arguments are passed as the native
 * pointers that their wrappers hold.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sentry.Unity;

/// <summary>
/// Proxy for the native abstract base of the scope observers. Each Impl member forwards to the
/// override on the object's native class; its handles are resolved by name and signature.
/// </summary>
public abstract class ScopeObserver : Il2CppSystem.Object
{
    /// <summary>
    /// Handles of the abstract declarations; they are never invoked as they are, only used as keys
    /// to find the override on the object's class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddBreadcrumbImpl_Public_Abstract_Virtual_Void_Breadcrumb_0;
    private static readonly nint NativeMethodInfoPtr_SetExtraImpl_Public_Abstract_Virtual_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_SetTagImpl_Public_Abstract_Virtual_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_UnsetTagImpl_Public_Abstract_Virtual_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetUserImpl_Public_Abstract_Virtual_Void_User_0;
    private static readonly nint NativeMethodInfoPtr_UnsetUserImpl_Public_Abstract_Virtual_Void_0;

    static ScopeObserver()
    {
        Il2CppClassPointerStore<ScopeObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "ScopeObserver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScopeObserver>.NativeClassPtr);
        var klass = Il2CppClassPointerStore<ScopeObserver>.NativeClassPtr;
        // false asks for a non-generic method; the return and parameter type names must match the
        // native signature, so SetExtraImpl and SetTagImpl resolve by name because their
        // signatures are identical.
        NativeMethodInfoPtr_AddBreadcrumbImpl_Public_Abstract_Virtual_Void_Breadcrumb_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddBreadcrumbImpl", "System.Void", "Sentry.Breadcrumb");
        NativeMethodInfoPtr_SetExtraImpl_Public_Abstract_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetExtraImpl", "System.Void", "System.String", "System.String");
        NativeMethodInfoPtr_SetTagImpl_Public_Abstract_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetTagImpl", "System.Void", "System.String", "System.String");
        NativeMethodInfoPtr_UnsetTagImpl_Public_Abstract_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnsetTagImpl", "System.Void", "System.String");
        NativeMethodInfoPtr_SetUserImpl_Public_Abstract_Virtual_Void_User_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetUserImpl", "System.Void", "Sentry.User");
        NativeMethodInfoPtr_UnsetUserImpl_Public_Abstract_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnsetUserImpl", "System.Void");
    }

    public ScopeObserver(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void AddBreadcrumbImpl(Sentry.Breadcrumb breadcrumb)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack-allocated slot holds the argument pointer and stays valid for the whole
        // synchronous invoke.
        nint* args = stackalloc nint[1];
        // A null breadcrumb is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(breadcrumb);
        // il2cpp_object_get_virtual_method maps the abstract handle to the method in this object's
        // class, so a native subclass that overrides AddBreadcrumbImpl has its override run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddBreadcrumbImpl_Public_Abstract_Virtual_Void_Breadcrumb_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A native exception from the override is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void SetExtraImpl(string key, string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // Each managed string is converted to a new native string; a null string becomes a zero
        // pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetExtraImpl_Public_Abstract_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void SetTagImpl(string key, string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // Key goes in slot 0 and value in slot 1, matching the parameter order looked up in the
        // static constructor.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTagImpl_Public_Abstract_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void UnsetTagImpl(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The single key argument is converted the same way as in SetTagImpl.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsetTagImpl_Public_Abstract_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void SetUserImpl(Sentry.User user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The user is passed as its wrapped native pointer, or zero when null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUserImpl_Public_Abstract_Virtual_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void UnsetUserImpl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are no parameters, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsetUserImpl_Public_Abstract_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
