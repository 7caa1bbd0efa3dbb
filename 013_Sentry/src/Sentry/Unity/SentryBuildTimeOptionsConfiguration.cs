/*
 * Proxies a native Sentry.Unity ScriptableObject whose Configure method receives a
 * SentryUnityOptions and a SentryCliOptions. The static constructor resolves the class and two
 * method handles by token. Configure dispatches through the native object's own override. The
 * parameterless constructor allocates a native instance and runs its protected native constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Unity;

public unsafe class SentryBuildTimeOptionsConfiguration : UnityEngine.ScriptableObject
{
    public SentryBuildTimeOptionsConfiguration(IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_SentryUnityOptions_SentryCliOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static SentryBuildTimeOptionsConfiguration()
    {
        Il2CppClassPointerStore<global::Sentry.Unity.SentryBuildTimeOptionsConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "SentryBuildTimeOptionsConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Sentry.Unity.SentryBuildTimeOptionsConfiguration>.NativeClassPtr);
        NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_SentryUnityOptions_SentryCliOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.Unity.SentryBuildTimeOptionsConfiguration>.NativeClassPtr, 100663660);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.Unity.SentryBuildTimeOptionsConfiguration>.NativeClassPtr, 100663661);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void Configure(SentryUnityOptions options, SentryCliOptions cliOptions)
    {
        // The result of this call is discarded; it serves only as the not-null check on this
        // wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots in the native parameter order: options first, then cliOptions.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(cliOptions);
        IntPtr exception;
        // The stored handle names the declared method. il2cpp_object_get_virtual_method replaces
        // it with the override of this object's runtime class, so a native subclass's Configure
        // runs instead of the base one.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_SentryUnityOptions_SentryCliOptions_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)arguments,
            out exception);
        // Rethrows as a managed exception any native exception raised inside Configure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 135589, RefRangeEnd = 135596, XrefRangeStart = 135589, XrefRangeEnd = 135596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SentryBuildTimeOptionsConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Sentry.Unity.SentryBuildTimeOptionsConfiguration>.NativeClassPtr))
    {
        IntPtr exception;
        // The argument list is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
