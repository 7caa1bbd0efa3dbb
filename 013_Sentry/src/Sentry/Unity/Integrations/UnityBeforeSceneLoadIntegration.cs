/*
 * Exposes an IL2CPP-side integration class to managed code. The static constructor resolves the
 * native class, its instance field _application, and two native methods. The _application property
 * reads and writes that field directly in the object's memory, at the offset the runtime reports.
 * The IApplication constructor and Register forward to the native methods through
 * il2cpp_runtime_invoke. Wrapped objects cross the boundary as raw pointers, with null becoming a
 * zero pointer going in and a zero pointer becoming null coming out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Unity.Integrations;

public sealed class UnityBeforeSceneLoadIntegration : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__application;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IApplication_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_IHub_SentryOptions_0;
    
    static UnityBeforeSceneLoadIntegration()
    {
        // The class pointer is needed by every lookup below, so it is resolved first and the
        // native class is initialised before any member is used.
        Il2CppClassPointerStore<UnityBeforeSceneLoadIntegration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity.Integrations", "UnityBeforeSceneLoadIntegration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityBeforeSceneLoadIntegration>.NativeClassPtr);
        // The field handle is used only to ask the runtime for the field's offset on each access.
        UnityBeforeSceneLoadIntegration.NativeFieldInfoPtr__application = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBeforeSceneLoadIntegration>.NativeClassPtr, "_application");
        UnityBeforeSceneLoadIntegration.NativeMethodInfoPtr__ctor_Public_Void_IApplication_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBeforeSceneLoadIntegration>.NativeClassPtr, 100664036);
        UnityBeforeSceneLoadIntegration.NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_IHub_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBeforeSceneLoadIntegration>.NativeClassPtr, 100664037);
    }
    
    public unsafe IApplication _application
    {
        get
        {
            // The field's address is the object pointer plus the runtime's offset: an object at
            // base B with offset 16 has the field at B+16. That slot holds the pointer to the
            // referenced object.
            IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBeforeSceneLoadIntegration.NativeFieldInfoPtr__application));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IApplication result;
            // A zero pointer means the native field is null, so no wrapper is requested.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed IApplication wrapper for the native
                // pointer.
                result = Il2CppObjectPool.Get<IApplication>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // native garbage collector sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityBeforeSceneLoadIntegration.NativeFieldInfoPtr__application)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720567, XrefRangeEnd = 720574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityBeforeSceneLoadIntegration(IApplication application = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityBeforeSceneLoadIntegration>.NativeClassPtr))
    {
        // The chained constructor allocates the native object, then the native constructor runs
        // with the pointer of application. The default null is passed as a zero pointer.
        IntPtr ptr;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(application);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityBeforeSceneLoadIntegration.NativeMethodInfoPtr__ctor_Public_Void_IApplication_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720574, XrefRangeEnd = 720594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Register(IHub hub, SentryOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The two argument slots follow the native parameter order: hub first, then options.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(hub);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityBeforeSceneLoadIntegration.NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_IHub_SentryOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // A native exception reported through ptr is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling its native constructor, so _application
    /// keeps whatever the native side already set.
    /// </summary>
    public UnityBeforeSceneLoadIntegration(IntPtr pointer) : base(pointer)
    {
    }
}
