/*
 * Wraps a native IL2CPP AnrWatchDog object so that managed code can read and write its fields and
 * call its methods through raw pointers. The static constructor resolves the native class once. It
 * then looks up each field by name and each method by token, and stores these handles in static
 * readonly pointers that the accessors use. Value fields are read and written at the object's
 * address plus the field's offset. Reference fields are read through the object pool and written
 * through a GC write barrier. Method wrappers pass their arguments to il2cpp_runtime_invoke and
 * rethrow any native exception, and the nested __c class follows the same pattern for static
 * members.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Sentry.Unity;

/// <summary>
/// The one constructor shown for this class wraps an existing native pointer and allocates nothing
/// itself.
/// </summary>
public class AnrWatchDog : Il2CppSystem.Object
{
    /// <summary>
    /// This native field handle is set once by the static constructor. Each access asks the runtime
    /// for its offset instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DetectionTimeoutMs;
    public unsafe int DetectionTimeoutMs
    {
        get
        {
            // The address is the object's base plus the field's byte offset. For an object at
            // address A with an offset of 16, the int is read from A+16.
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetectionTimeoutMs));
            return *(int*)num;
        }
        // An int holds no reference, so it is stored straight into native memory without a write
        // barrier.
        set
        {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetectionTimeoutMs)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_SleepIntervalMs;
    public unsafe int SleepIntervalMs
    {
        get
        {
            // This is the same offset read as DetectionTimeoutMs, and both fields are 4-byte ints
            // in native memory.
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SleepIntervalMs));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SleepIntervalMs)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_Logger;
    public unsafe Sentry.Extensibility.IDiagnosticLogger Logger
    {
        get
        {
            // Reads the pointer stored in the field. A zero pointer maps to null, and any other
            // pointer is turned into a managed wrapper by the object pool.
            nint intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logger));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sentry.Extensibility.IDiagnosticLogger>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the native collector records the
            // new reference, which a plain pointer store would bypass. A null value is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logger)), Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_MonoBehaviour;
    public unsafe SentryMonoBehaviour MonoBehaviour
    {
        get
        {
            // Uses the same pointer read as Logger: zero gives null, otherwise a pooled wrapper is
            // returned.
            nint intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonoBehaviour));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryMonoBehaviour>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-protected store as Logger.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonoBehaviour)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle to the field that holds the event's delegate. The OnApplicationNotResponding property
    /// reads and writes this field directly, without going through the add and remove methods.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnApplicationNotResponding;

    private static readonly nint NativeMethodInfoPtr_add_OnApplicationNotResponding_Internal_add_Void_EventHandler_1_ApplicationNotResponding_0;
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717149, XrefRangeEnd = 717154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnApplicationNotResponding(Il2CppSystem.EventHandler<ApplicationNotResponding> value)
    {
        // Checks this wrapper first, so a wrapper with no native object fails before the handler
        // is converted.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = Il2CppObjectBaseToPtr(value);
        // The single argument is passed as a pointer to the handler's native pointer, and a null
        // handler goes in as a zero pointer. A native exception comes back in exc instead of
        // unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnApplicationNotResponding_Internal_add_Void_EventHandler_1_ApplicationNotResponding_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        // Turns a non-zero native exception into a managed throw. Without this call, a failed
        // subscribe would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_remove_OnApplicationNotResponding_Internal_rem_Void_EventHandler_1_ApplicationNotResponding_0;
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717154, XrefRangeEnd = 717159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnApplicationNotResponding(Il2CppSystem.EventHandler<ApplicationNotResponding> value)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = Il2CppObjectBaseToPtr(value);
        // Has the same call shape as add_OnApplicationNotResponding, but goes through the remove
        // handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnApplicationNotResponding_Internal_rem_Void_EventHandler_1_ApplicationNotResponding_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.EventHandler<ApplicationNotResponding> OnApplicationNotResponding
    {
        get
        {
            // Returns the delegate currently stored in the field, including any combined handlers,
            // without invoking it.
            nint intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnApplicationNotResponding));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<ApplicationNotResponding>>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole stored delegate in one store, so handlers added earlier are
            // dropped rather than combined.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnApplicationNotResponding)), Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__Paused_k__BackingField;
    /// <summary>
    /// Gives raw access to the storage behind Paused. Writing here changes the stored flag directly
    /// and calls no native setter.
    /// </summary>
    public unsafe bool _Paused_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Paused_k__BackingField));
            // Any non-zero byte reads as true, so a stored 1 and a stored 2 both give true.
            return *(byte*)num != 0;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Paused_k__BackingField)) = value;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Paused_Protected_get_Boolean_0;
    public unsafe bool Paused
    {
        [CallerCount(0)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no arguments, so the argument array is null, and it returns
            // its result as a boxed object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Paused_Protected_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value's data, and the first byte of that data holds
            // the bool.
            return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }
    }

    private static readonly nint NativeMethodInfoPtr_set_Paused_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IDiagnosticLogger_SentryMonoBehaviour_TimeSpan_0;

    private static readonly nint NativeMethodInfoPtr_Stop_Internal_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Report_Protected_Void_0;
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 717234, RefRangeEnd = 717236, XrefRangeStart = 717216, XrefRangeEnd = 717234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Report()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native method with no arguments on this instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Report_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr___ctor_b__11_0_Private_Void_0;
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 717236, RefRangeEnd = 717243, XrefRangeStart = 717236, XrefRangeEnd = 717236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __ctor_b__11_0()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // The three __ctor_b__11_ wrappers each invoke a parameterless native method on this
        // instance and surface its exception in the same way.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__11_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr___ctor_b__11_1_Private_Void_0;
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 242960, RefRangeEnd = 242973, XrefRangeStart = 242960, XrefRangeEnd = 242973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __ctor_b__11_1()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__11_1_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr___ctor_b__11_2_Private_Void_0;
    [CallerCount(0)]
    public unsafe void __ctor_b__11_2()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__11_2_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Serializable]
    [ObfuscatedName("Sentry.Unity.AnrWatchDog+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the static field that holds the class's shared instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        public static unsafe AnrWatchDog.__c __9
        {
            get
            {
                nint value;
                // A static field has no object base, so the runtime copies its pointer into a
                // local slot. A zero pointer maps to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnrWatchDog.__c>(value);
            }
            set
            {
                // A null value is passed as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle to a static field that caches a handler delegate of the event's type. Reading it
        /// gives null while the field holds zero.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__11_3;
        public static unsafe Il2CppSystem.EventHandler<ApplicationNotResponding> __9__11_3
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_3, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.EventHandler<ApplicationNotResponding>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_3, (void*)Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnrWatchDog.__c>.NativeClassPtr))
        {
            // The this(...) call first allocates an uninitialised native object. The native
            // constructor then runs on that object, and this order matters because the constructor
            // needs an existing object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c()
        {
            // Finds the nested class by name inside AnrWatchDog's native class, so it relies on
            // the outer class pointer already being set.
            Il2CppClassPointerStore<AnrWatchDog.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr, "<>c");
            // Runs the native class initialiser before any static field is read through the
            // handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnrWatchDog.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnrWatchDog.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__11_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnrWatchDog.__c>.NativeClassPtr, "<>9__11_3");
            // Methods are looked up by metadata token rather than by name, and the tokens are used
            // as given.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrWatchDog.__c>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr___ctor_b__11_3_Internal_Void_Object_ApplicationNotResponding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrWatchDog.__c>.NativeClassPtr, 100663378);
        }

        private static readonly nint NativeMethodInfoPtr___ctor_b__11_3_Internal_Void_Object_ApplicationNotResponding_0;
        [CallerCount(13124)]
        [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __ctor_b__11_3(Il2CppSystem.Object c, ApplicationNotResponding e)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // Packs the two arguments, in parameter order, into a stack array of native pointers,
            // with null arguments as zero pointers.
            IntPtr* ptr = stackalloc IntPtr[2]
            {
                Il2CppObjectBaseToPtr(c),
                Il2CppObjectBaseToPtr(e)
            };
            // Passes the stack array as the argument list, and the native method reads both
            // pointers from it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__11_3_Internal_Void_Object_ApplicationNotResponding_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    static AnrWatchDog()
    {
        // Resolves the class by assembly, namespace and name. Every later lookup uses this
        // pointer, so this step must come first.
        Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "AnrWatchDog");
        // Initialises the native class before any of its members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr);
        // Fields are found by their native names, which include the backing field name used for
        // Paused.
        NativeFieldInfoPtr_DetectionTimeoutMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr, "DetectionTimeoutMs");
        NativeFieldInfoPtr_SleepIntervalMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr, "SleepIntervalMs");
        NativeFieldInfoPtr_Logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr, "Logger");
        NativeFieldInfoPtr_MonoBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr, "MonoBehaviour");
        NativeFieldInfoPtr_OnApplicationNotResponding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr, "OnApplicationNotResponding");
        NativeFieldInfoPtr__Paused_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr, "<Paused>k__BackingField");
        // Each method handle comes from a fixed token. A token that no longer matches the native
        // class would give a wrong or missing handle.
        NativeMethodInfoPtr_add_OnApplicationNotResponding_Internal_add_Void_EventHandler_1_ApplicationNotResponding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_remove_OnApplicationNotResponding_Internal_rem_Void_EventHandler_1_ApplicationNotResponding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_get_Paused_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_set_Paused_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr__ctor_Internal_Void_IDiagnosticLogger_SentryMonoBehaviour_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_Stop_Internal_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_Report_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr___ctor_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr___ctor_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr___ctor_b__11_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrWatchDog>.NativeClassPtr, 100663375);
    }

    /// <summary>
    /// Wraps a native pointer that already exists and runs no native constructor.
    /// </summary>
    public AnrWatchDog(IntPtr pointer)
        : base(pointer)
    {
    }
}
