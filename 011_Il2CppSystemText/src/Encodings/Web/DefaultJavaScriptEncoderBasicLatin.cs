/*
 * Wraps a native JavaScript encoder class in the IL2CPP runtime so managed code can reach its
 * static fields, construct it, and call two of its members. The static constructor finds the
 * native class once, runs its class initializer, and caches field and method handles. Every
 * property and method below depends on those cached handles. Static properties read and write the
 * native static slots directly, turning a zero pointer into null and any other pointer into a
 * pooled wrapper. Calls go through il2cpp_runtime_invoke with a pointer array of arguments, and
 * any native exception is rethrown in managed code before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Text.Encodings.Web;

/// <summary>
/// Sealed. Instances come from the two constructors below or from wrappers built around existing
/// native pointers.
/// </summary>
public sealed class DefaultJavaScriptEncoderBasicLatin : JavaScriptEncoder
{
    /// <summary>
    /// The native slot holds an object pointer. The getter copies it into a local and maps zero to
    /// null, so callers never get a wrapper around an empty pointer. The setter stores the given
    /// wrapper's pointer into the same slot, which changes what native code sees.
    /// </summary>
    public static unsafe DefaultJavaScriptEncoderBasicLatin s_singleton
    {
        get
        {
            IntPtr __result;
            // The runtime writes the slot's contents through this address, so the local has to be
            // pointer-sized to match the object reference the field holds.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_singleton, (void*) &__result);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DefaultJavaScriptEncoderBasicLatin>(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_singleton, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This and the next five arrays follow the same read and write path as s_singleton, each
    /// through its own cached field handle. A null result means the native slot is empty, not that
    /// the array has length zero.
    /// </summary>
    public static unsafe Il2CppStructArray<char> s_b
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_b, (void*) &__result);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<char>>(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_b, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppStructArray<char> s_t
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_t, (void*) &__result);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<char>>(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_t, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppStructArray<char> s_n
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_n, (void*) &__result);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<char>>(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_n, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppStructArray<char> s_f
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_f, (void*) &__result);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<char>>(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_f, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppStructArray<char> s_r
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_r, (void*) &__result);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<char>>(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_r, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppStructArray<char> s_back
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_back, (void*) &__result);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<char>>(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_back, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor. Each property passes its handle to
    /// the runtime to locate the matching static slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_singleton;

    private static readonly IntPtr NativeFieldInfoPtr_s_b;

    private static readonly IntPtr NativeFieldInfoPtr_s_t;

    private static readonly IntPtr NativeFieldInfoPtr_s_n;

    private static readonly IntPtr NativeFieldInfoPtr_s_f;

    private static readonly IntPtr NativeFieldInfoPtr_s_r;

    private static readonly IntPtr NativeFieldInfoPtr_s_back;

    /// <summary>
    /// Method handles are also resolved once by the static constructor. They identify which native
    /// method il2cpp_runtime_invoke should run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WillEncode_Public_Virtual_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindFirstCharacterToEncode_Public_Virtual_Int32_ptr_Char_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindFirstCharacterToEncodeUtf8_Public_Virtual_Int32_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryEncodeUnicodeScalar_Public_Virtual_Boolean_Int32_ptr_Char_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllowList_Private_Static_get_ReadOnlySpan_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_NeedsEscaping_Private_Static_Boolean_Char_0;

    static DefaultJavaScriptEncoderBasicLatin()
    {
        // The class pointer has to be set first, because the class init and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "DefaultJavaScriptEncoderBasicLatin");
        // Runs the native class initializer so the static slots hold their values before any
        // getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr);
        // Field handles are looked up by name against the class pointer set above.
        NativeFieldInfoPtr_s_singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr, "s_singleton");
        NativeFieldInfoPtr_s_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr, "s_b");
        NativeFieldInfoPtr_s_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr, "s_t");
        NativeFieldInfoPtr_s_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr, "s_n");
        NativeFieldInfoPtr_s_f = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr, "s_f");
        NativeFieldInfoPtr_s_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr, "s_r");
        NativeFieldInfoPtr_s_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr, "s_back");
        // Method handles are looked up by metadata token rather than by name, so each number must
        // match the native assembly's metadata for this class.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_WillEncode_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_FindFirstCharacterToEncode_Public_Virtual_Int32_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_FindFirstCharacterToEncodeUtf8_Public_Virtual_Int32_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_TryEncodeUnicodeScalar_Public_Virtual_Boolean_Int32_ptr_Char_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_get_AllowList_Private_Static_get_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_NeedsEscaping_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr, 100663341);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the wrapping
    /// constructor. It then runs the native parameterless constructor on that object. Without the
    /// invoke, the object would exist but its constructor logic would never run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696039, XrefRangeEnd = 696063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DefaultJavaScriptEncoderBasicLatin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr))
    {
        var il2cpp_runtime_invoke_exc = (IntPtr) 0;
        // The native constructor takes no arguments, so no argument array is built.
        void* il2cpp_runtime_invoke_args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_runtime_invoke_args, out il2cpp_runtime_invoke_exc);
        // A nonzero exception pointer from the invoke is turned into a managed exception here, so
        // a failed native constructor does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
    }

    /// <summary>
    /// Forwards to the native override, which returns an int index into the given UTF-8 bytes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696090, XrefRangeEnd = 696105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int FindFirstCharacterToEncodeUtf8(ReadOnlySpan<byte> utf8Text)
    {
        // Converts this before any arguments are built; the returned pointer is discarded here and
        // fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_runtime_invoke_exc = (IntPtr) 0;
        // One slot for the single parameter, because the runtime reads arguments as an array of
        // pointers.
        var il2cpp_runtime_invoke_args = stackalloc IntPtr[1];
        *il2cpp_runtime_invoke_args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(utf8Text));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFirstCharacterToEncodeUtf8_Public_Virtual_Int32_ReadOnlySpan_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_runtime_invoke_args, out il2cpp_runtime_invoke_exc);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
        // The runtime returns the int boxed, so the value is read from the unboxed data.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Static getter that calls the native property through its cached method handle.
    /// </summary>
    public static unsafe ReadOnlySpan<byte> AllowList
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696135, XrefRangeEnd = 696140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cpp_runtime_invoke_exc = (IntPtr) 0;
            void* il2cpp_runtime_invoke_args = null;
            // IntPtr.Zero is passed as the instance because a static getter has none, and a null
            // argument array is passed because it takes no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowList_Private_Static_get_ReadOnlySpan_1_Byte_0, IntPtr.Zero, (void**) il2cpp_runtime_invoke_args, out il2cpp_runtime_invoke_exc);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
            return new ReadOnlySpan<byte>(__result);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// The parameterless constructor above reaches the base through here after allocating.
    /// </summary>
    public DefaultJavaScriptEncoderBasicLatin(IntPtr pointer) : base(pointer)
    {
    }
}
