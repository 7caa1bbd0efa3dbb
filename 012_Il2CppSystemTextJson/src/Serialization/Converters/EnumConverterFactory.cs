/*
 * Exposes a native-runtime enum converter factory to managed code by forwarding each call to the
 * matching native method. Each wrapper packs its arguments into a stack array of object pointers
 * and calls il2cpp_runtime_invoke on this object. It then rethrows any native exception and
 * converts the returned pointer back into a managed value. The static constructor must run first,
 * because it resolves the class pointer and the three method handles that every member uses.
 */
namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class EnumConverterFactory : JsonConverterFactory
{
    /// <summary>
    /// Method handles are set once by the static constructor and read only by their matching
    /// wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;

    private static readonly nint NativeMethodInfoPtr_CreateConverter_Public_Virtual_JsonConverter_Type_JsonSerializerOptions_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2572)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnumConverterFactory()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumConverterFactory>.NativeClassPtr))
    {
        // exc receives the native exception pointer; RaiseExceptionIfNecessary turns a nonzero
        // value into a thrown managed exception.
        nint exc = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanConvert(Il2CppSystem.Type type)
    {
        // The pointer is discarded, so this call serves only as a not-null check on the wrapper.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Argument array: the native call reads argument i from ptr[i], so one slot holds the
        // single type argument.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed bool, so the value is read through the unboxed pointer.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715904, XrefRangeEnd = 715928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe JsonConverter CreateConverter(Il2CppSystem.Type type, JsonSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The slot order must match the native signature: type first, then options.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateConverter_Public_Virtual_JsonConverter_Type_JsonSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the object pool supplies a managed JsonConverter
        // for the pointer.
        return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonConverter>(intPtr) : null;
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here after il2cpp_object_new.
    /// </summary>
    public EnumConverterFactory(nint pointer)
        : base(pointer)
    {
    }

    static EnumConverterFactory()
    {
        // The class pointer is stored before the method lookups below, because each lookup reads
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumConverterFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "EnumConverterFactory");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumConverterFactory>.NativeClassPtr);
        // Handles are looked up by metadata token within the resolved class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumConverterFactory>.NativeClassPtr, 100664889);
        NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumConverterFactory>.NativeClassPtr, 100664890);
        NativeMethodInfoPtr_CreateConverter_Public_Virtual_JsonConverter_Type_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumConverterFactory>.NativeClassPtr, 100664891);
    }
}
