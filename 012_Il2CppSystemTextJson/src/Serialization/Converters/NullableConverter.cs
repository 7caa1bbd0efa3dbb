/*
 * Exposes a native IL2CPP nullable JSON converter object to managed code. The static constructor
 * runs once for each closed T. It resolves the native class for this type closed over T and
 * initializes it, then looks up the field and method handles that every member depends on. The
 * constructor, Read and Write each pack their arguments into a native pointer array, call the
 * runtime through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * _converter property skips invocation and reads or writes the object's memory directly at the
 * field's runtime offset.
 */
namespace Il2CppSystem.Text.Json.Serialization.Converters;

public class NullableConverter<T> : Il2CppSystem.Text.Json.Serialization.JsonConverter<Il2CppSystem.Nullable<T>> where T : new()
{
    /// <summary>
    /// Native handle of the "_converter" field; the property turns it into a byte offset on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__converter;
    
    /// <summary>
    /// Handle of the native one-argument constructor, which takes the inner converter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_JsonConverter_1_T_0;
    
    /// <summary>
    /// Handle used as the key for virtual lookup in Read, not called directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Nullable_1_T_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;
    
    /// <summary>
    /// Handle used as the key for virtual lookup in Write.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Nullable_1_T_JsonSerializerOptions_0;
    
    private static readonly nint NativeMethodInfoPtr_ReadNumberWithCustomHandling_Internal_Virtual_Nullable_1_T_byref_Utf8JsonReader_JsonNumberHandling_0;
    
    private static readonly nint NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Nullable_1_T_JsonNumberHandling_0;
    
    /// <summary>
    /// The open generic definition is found by assembly, namespace and name, then closed over T's
    /// native type with MakeGenericType. This requires Il2CppClassPointerStore&lt;T&gt; to already
    /// hold T's class pointer; otherwise the type argument cannot be built.
    /// </summary>
    static NullableConverter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "NullableConverter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                                                                                                                                                                                                                                                                                                                                                          Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Initializes the native class so its static state is ready before any handle is used or
        // any instance is allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>>.NativeClassPtr);
        Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>.NativeFieldInfoPtr__converter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>>.NativeClassPtr, "_converter");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded native assembly.
        Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>.NativeMethodInfoPtr__ctor_Public_Void_JsonConverter_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>>.NativeClassPtr, 100664924);
        Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>.NativeMethodInfoPtr_Read_Public_Virtual_Nullable_1_T_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>>.NativeClassPtr, 100664925);
        Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>.NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Nullable_1_T_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>>.NativeClassPtr, 100664926);
        Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>.NativeMethodInfoPtr_ReadNumberWithCustomHandling_Internal_Virtual_Nullable_1_T_byref_Utf8JsonReader_JsonNumberHandling_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>>.NativeClassPtr, 100664927);
        Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>.NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Nullable_1_T_JsonNumberHandling_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>>.NativeClassPtr, 100664928);
    }
    
    /// <summary>
    /// The chained pointer constructor first allocates a blank native object of the closed class.
    /// This body then runs the native constructor on that object, so both steps together produce a
    /// usable instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716002, XrefRangeEnd = 716003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NullableConverter(Il2CppSystem.Text.Json.Serialization.JsonConverter<T> converter) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>>.NativeClassPtr))
    {
        nint exc = default;
        // One slot, matching the native constructor's single parameter; converter is converted
        // with the null-tolerant call, so null passes a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(converter);
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>.NativeMethodInfoPtr__ctor_Public_Void_JsonConverter_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        // Rethrows whatever the native call reported through exc; without this, a native failure
        // would go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716003, XrefRangeEnd = 716024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Nullable<T> Read(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, Il2CppSystem.Type typeToConvert, Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        // Throws early if this wrapper has no native object behind it; the returned pointer is
        // discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Slots follow the native parameter order: reader, typeToConvert, options.
        void** ptr = stackalloc void*[3];
        *ptr = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        *(ptr + 1) = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
        *(ptr + 2) = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // Resolves the override on the object's actual native class, so a native subclass's Read
        // runs instead of this base entry.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>.NativeMethodInfoPtr_Read_Public_Virtual_Nullable_1_T_byref_Utf8JsonReader_Type_JsonSerializerOptions_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back value-type results as a boxed native object, and ret is wrapped
        // as a Nullable<T> around that pointer.
        return new Il2CppSystem.Nullable<T>(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716024, XrefRangeEnd = 716025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Write(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Il2CppSystem.Nullable<T> value, Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        // Same early check as in Read; the pointer is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** ptr = stackalloc void*[3];
        *ptr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
        *(ptr + 1) = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        *(ptr + 2) = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // Virtual lookup as in Read, so overrides on the native subclass take effect.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>.NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Nullable_1_T_JsonSerializerOptions_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor chains through this after allocating.
    /// </summary>
    public NullableConverter(System.IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Holds no managed copy; every get and set goes straight to the native object's memory.
    /// </summary>
    public unsafe Il2CppSystem.Text.Json.Serialization.JsonConverter<T> _converter
    {
        get
        {
            // Field address is the object base plus the offset the runtime reports for the field,
            // recomputed on each read.
            nint field_pointer = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>.NativeFieldInfoPtr__converter));
            nint ptr2 = *((nint*) field_pointer);
            Il2CppSystem.Text.Json.Serialization.JsonConverter<T> result;
            // A zero field value maps to null instead of a wrapper around address zero.
            if (ptr2 == 0)
            {
                result = null;
                return result;
            }
            // Gets a managed wrapper for the stored native pointer from the object pool.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.JsonConverter<T>>(ptr2);
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a null value writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Text.Json.Serialization.Converters.NullableConverter<T>.NativeFieldInfoPtr__converter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
