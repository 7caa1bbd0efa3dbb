/*
 * Wraps a native IL2CPP ScriptableObject class so that managed code can call into it through
 * Il2CppInterop. The static constructor resolves the native class and two method handles once. The
 * parameterless constructor allocates a native object and runs its native constructor. Configure
 * dispatches the options to the object's native virtual override. After each native invoke, any
 * exception raised natively is rethrown on the managed side.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Unity;

public class SentryRuntimeOptionsConfiguration : ScriptableObject
{
    /// <summary>
    /// Handle for the native Configure method, looked up by token in the static constructor;
    /// Configure resolves each object's override from it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_SentryUnityOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static SentryRuntimeOptionsConfiguration()
    {
        // The class pointer must be stored and initialized first, because both method lookups
        // below read it.
        Il2CppClassPointerStore<SentryRuntimeOptionsConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "SentryRuntimeOptionsConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryRuntimeOptionsConfiguration>.NativeClassPtr);
        NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_SentryUnityOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRuntimeOptionsConfiguration>.NativeClassPtr, 100663698);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryRuntimeOptionsConfiguration>.NativeClassPtr, 100663699);
    }

    [CallerCount(0)]
    public virtual unsafe void Configure(SentryUnityOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(options);
        // Resolving the virtual method on this object lets a native subclass override run instead
        // of the base body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_SentryUnityOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 135589, RefRangeEnd = 135596, XrefRangeStart = 135589, XrefRangeEnd = 135596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SentryRuntimeOptionsConfiguration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryRuntimeOptionsConfiguration>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* intPtr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor again.
    /// </summary>
    public SentryRuntimeOptionsConfiguration(IntPtr pointer)
        : base(pointer)
    {
    }
}
