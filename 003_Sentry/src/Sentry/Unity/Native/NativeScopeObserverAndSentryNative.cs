/*
 * Wraps two classes of the native Sentry.Unity.Native.dll so that managed code can drive them.
 * NativeScopeObserver forwards each scope change, such as a breadcrumb, extra, tag or user, to the
 * native method. Before invoking, it resolves the override that matches the object's actual native
 * class. SentryNative exposes a static Configure call and a static dictionary field. Its nested
 * closure class reads and writes its captured fields directly in native memory at offsets taken
 * from field infos. Every wrapper depends on the pointers that its class's static constructor
 * caches, and each native call checks for a native exception before returning.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Unity.Native;

/// <summary>
/// Each override packs its arguments into a stack array and rethrows any native exception that the
/// call raises.
/// </summary>
public class NativeScopeObserver : ScopeObserver
{
    /// <summary>
    /// Method infos are set once in the static constructor by metadata token and then shared by all
    /// instances.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_0;
    private static readonly nint NativeMethodInfoPtr_AddBreadcrumbImpl_Public_Virtual_Void_Breadcrumb_0;
    private static readonly nint NativeMethodInfoPtr_SetExtraImpl_Public_Virtual_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_SetTagImpl_Public_Virtual_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_UnsetTagImpl_Public_Virtual_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetUserImpl_Public_Virtual_Void_User_0;
    private static readonly nint NativeMethodInfoPtr_UnsetUserImpl_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetTimestamp_Private_Static_String_DateTimeOffset_0;

    /// <summary>
    /// The class is found and initialized first, because the token lookups below need its class
    /// pointer.
    /// </summary>
    static NativeScopeObserver()
    {
        Il2CppClassPointerStore<NativeScopeObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.Native.dll", "Sentry.Unity.Native", "NativeScopeObserver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeScopeObserver>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScopeObserver>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_AddBreadcrumbImpl_Public_Virtual_Void_Breadcrumb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScopeObserver>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_SetExtraImpl_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScopeObserver>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_SetTagImpl_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScopeObserver>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_UnsetTagImpl_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScopeObserver>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_SetUserImpl_Public_Virtual_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScopeObserver>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_UnsetUserImpl_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScopeObserver>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_GetTimestamp_Private_Static_String_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeScopeObserver>.NativeClassPtr, 100663309);
    }

    /// <summary>
    /// Allocates a new native observer, then runs the native constructor on it with the given
    /// options.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720823, XrefRangeEnd = 720826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeScopeObserver(Sentry.SentryOptions options)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeScopeObserver>.NativeClassPtr))
    {
        // A reference-type argument is passed as its object pointer rather than unboxed. A null
        // options value becomes a zero pointer, because this conversion does not enforce non-null.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint exception;
        // The constructor is invoked non-virtually, straight through its cached method info.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the breadcrumb object pointer to the native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720826, XrefRangeEnd = 720853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AddBreadcrumbImpl(Sentry.Breadcrumb breadcrumb)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(breadcrumb);
        nint exception;
        // il2cpp_object_get_virtual_method picks the implementation that belongs to this object's
        // runtime native class, so a native subclass override runs instead of this class's own
        // body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddBreadcrumbImpl_Public_Virtual_Void_Breadcrumb_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720853, XrefRangeEnd = 720863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetExtraImpl(string key, string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // Each string is converted to a new native string for this call, and a null string is
        // passed as a zero pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        nint exception;
        // Uses the same virtual resolution as AddBreadcrumbImpl, with two string arguments in
        // order: key and then value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetExtraImpl_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720863, XrefRangeEnd = 720867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetTagImpl(string key, string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        nint exception;
        // Tag arguments follow the same key-then-value order as SetExtraImpl.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTagImpl_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720867, XrefRangeEnd = 720871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UnsetTagImpl(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Only the key is passed. The native method takes a single string.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsetTagImpl_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720871, XrefRangeEnd = 720889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetUserImpl(Sentry.User user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The user object travels as a plain object pointer, and null becomes zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUserImpl_Public_Virtual_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720889, XrefRangeEnd = 720893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UnsetUserImpl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A parameterless native method takes a null argument array.
        void** args = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsetUserImpl_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native observer without constructing a new one.
    /// </summary>
    public NativeScopeObserver(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Abstract wrapper that holds only static members and a nested closure class. Its instances are
/// created only around native pointers.
/// </summary>
public abstract class SentryNative : Il2CppSystem.Object
{
    /// <summary>
    /// Static field info for PerDirectoryCrashInfo, resolved by name. It is read and written
    /// through the il2cpp static-field calls in the property below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PerDirectoryCrashInfo;
    private static readonly nint NativeMethodInfoPtr_Configure_Public_Static_Void_SentryUnityOptions_ISentryUnityInfo_0;

    static SentryNative()
    {
        Il2CppClassPointerStore<SentryNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.Native.dll", "Sentry.Unity.Native", "SentryNative");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryNative>.NativeClassPtr);
        NativeFieldInfoPtr_PerDirectoryCrashInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryNative>.NativeClassPtr, "PerDirectoryCrashInfo");
        // Configure is resolved by token after class init, like the instance methods of
        // NativeScopeObserver.
        NativeMethodInfoPtr_Configure_Public_Static_Void_SentryUnityOptions_ISentryUnityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryNative>.NativeClassPtr, 100663310);
    }

    /// <summary>
    /// Wraps the native closure that holds the options and crashedLastRun values captured for
    /// Configure's lambdas.
    /// </summary>
    [ObfuscatedName("Sentry.Unity.Native.SentryNative+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_options;
        private static readonly nint NativeFieldInfoPtr_crashedLastRun;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Configure_b__0_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__Configure_b__1_Internal_Boolean_0;

        static __c__DisplayClass1_0()
        {
            // Resolved through SentryNative's class pointer, so it relies on that pointer being
            // set first.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryNative>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "options");
            NativeFieldInfoPtr_crashedLastRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "crashedLastRun");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr__Configure_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr__Configure_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663314);
        }

        /// <summary>
        /// Allocates a new native closure object and runs its native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            void** args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native closure object without running the native constructor.
        /// </summary>
        public __c__DisplayClass1_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the captured options value straight from the native object's memory.
        /// </summary>
        public unsafe SentryUnityOptions options
        {
            get
            {
                // The field address is the object's base address plus the field offset. For
                // example, an offset of 0x10 means the pointer is read from base+0x10.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer means the captured options value is null; otherwise the pool
                // supplies a wrapper for it.
                return pointer == 0 ? null : Il2CppObjectPool.Get<SentryUnityOptions>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored in a native object goes through the GC write barrier, so the
                // collector sees the new pointer. A plain memory write would bypass it. A null
                // value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool is not a reference, so it is read and written in place with no write barrier.
        /// </summary>
        public unsafe bool crashedLastRun
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crashedLastRun));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crashedLastRun)) = value;
            }
        }

        /// <summary>
        /// Runs the native void lambda on this closure with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720899, XrefRangeEnd = 720905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Configure_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Configure_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 30279, RefRangeEnd = 30280, XrefRangeStart = 30279, XrefRangeEnd = 30280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Configure_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            // The lambda returns a boxed bool, which is unboxed only after the exception check.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Configure_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards both arguments to the native static Configure method. Either argument may be null,
    /// and null is passed as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720996, RefRangeEnd = 720997, XrefRangeStart = 720905, XrefRangeEnd = 720996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Configure(SentryUnityOptions options, ISentryUnityInfo sentryUnityInfo)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(sentryUnityInfo);
        nint exception;
        // Static methods are invoked with a zero instance pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Static_Void_SentryUnityOptions_ISentryUnityInfo_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SentryNative(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static dictionary field accessed through the il2cpp runtime instead of through an object
    /// offset.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> PerDirectoryCrashInfo
    {
        get
        {
            nint pointer;
            // The runtime copies the field's object pointer into the local variable.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PerDirectoryCrashInfo, &pointer);
            // A zero pointer gives null. Otherwise each read returns the pool's wrapper for the
            // current dictionary pointer.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(pointer);
        }
        set
        {
            // Stores the dictionary's object pointer, and a null value stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PerDirectoryCrashInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
