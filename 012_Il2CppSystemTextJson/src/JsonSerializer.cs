/*
 * Exposes a managed wrapper over a JSON serializer class that lives in the IL2CPP runtime, so
 * managed code can read and write its static metadata-name fields and call its static methods. The
 * static constructor resolves the native class, field and method handles once, and every property
 * and method then goes through those handles with the IL2CPP field and invoke API. Each method
 * packs its arguments into a stack buffer of pointers, calls with no instance, rethrows any native
 * exception before reading a result, and turns the returned box back into a managed value. Generic
 * methods are first closed over the caller's type argument through reflection, and the closed
 * handle is cached once per type in a nested holder class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Abstract wrapper whose shown members are all static; instances only come from an existing native
/// pointer through the pointer constructor.
/// </summary>
public abstract class JsonSerializer : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for s_idPropertyName, filled once by the static constructor and passed
    /// to the IL2CPP static field get and set calls; the five handle fields after it play the same
    /// role for the other static fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_idPropertyName;

    private static readonly nint NativeFieldInfoPtr_s_refPropertyName;

    private static readonly nint NativeFieldInfoPtr_s_valuesPropertyName;

    private static readonly nint NativeFieldInfoPtr_s_metadataId;

    private static readonly nint NativeFieldInfoPtr_s_metadataRef;

    private static readonly nint NativeFieldInfoPtr_s_metadataValues;

    /// <summary>
    /// Native method handles resolved by token in the static constructor. Non-generic ones are
    /// invoked as they are, while generic ones are open definitions that must be closed over a type
    /// argument before they can be invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResolveMetadataForJsonObject_Internal_Static_Boolean_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_ResolveMetadataForJsonArray_Internal_Static_Boolean_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_TryReadAheadMetadataAndSetState_Private_Static_Boolean_byref_Utf8JsonReader_byref_ReadStack_StackFrameObjectState_0;

    private static readonly nint NativeMethodInfoPtr_GetMetadataPropertyName_Internal_Static_MetadataPropertyName_ReadOnlySpan_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_TryGetReferenceFromJsonElement_Internal_Static_Boolean_byref_ReadStack_JsonElement_byref_Object_0;

    private static readonly nint NativeMethodInfoPtr_ValidateValueIsCorrectType_Private_Static_Void_Object_String_0;

    private static readonly nint NativeMethodInfoPtr_LookupProperty_Internal_Static_JsonPropertyInfo_Object_ReadOnlySpan_1_Byte_byref_ReadStack_byref_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyName_Internal_Static_ReadOnlySpan_1_Byte_byref_ReadStack_byref_Utf8JsonReader_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_CreateDataExtensionProperty_Internal_Static_Void_Object_JsonPropertyInfo_0;

    private static readonly nint NativeMethodInfoPtr_ReadCore_Private_Static_TValue_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_ReadCore_Private_Static_TValue_JsonConverter_byref_Utf8JsonReader_JsonSerializerOptions_byref_ReadStack_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_TValue_String_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Private_Static_TValue_String_Type_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_WriteReferenceForObject_Internal_Static_MetadataPropertyName_JsonConverter_Object_byref_WriteStack_Utf8JsonWriter_0;

    private static readonly nint NativeMethodInfoPtr_WriteReferenceForCollection_Internal_Static_MetadataPropertyName_JsonConverter_Object_byref_WriteStack_Utf8JsonWriter_0;

    private static readonly nint NativeMethodInfoPtr_WriteCore_Private_Static_Void_Utf8JsonWriter_byref_TValue_Type_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_WriteCore_Private_Static_Boolean_JsonConverter_Utf8JsonWriter_byref_TValue_JsonSerializerOptions_byref_WriteStack_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_String_TValue_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Private_Static_String_byref_TValue_Type_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_Utf8JsonWriter_TValue_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Private_Static_Void_Utf8JsonWriter_byref_TValue_Type_JsonSerializerOptions_0;

    /// <summary>
    /// Byte array held in the native static field; reading it yields a wrapper around the array the
    /// field currently points to, and writing replaces the field's reference.
    /// </summary>
    public unsafe static Il2CppStructArray<byte> s_idPropertyName
    {
        get
        {
            // Receives the raw object pointer stored in the static field.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_idPropertyName, &value);
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper; any other pointer is handed to the object pool, which supplies the wrapper
            // for it.
            return (!(value == 0)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value) : null;
        }
        set
        {
            // Stores the given wrapper's native object pointer into the field; this uses the
            // conversion that accepts null, which pairs with the getter mapping a zero pointer
            // back to null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_idPropertyName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppStructArray<byte> s_refPropertyName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_refPropertyName, &value);
            return (!(value == 0)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_refPropertyName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppStructArray<byte> s_valuesPropertyName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_valuesPropertyName, &value);
            return (!(value == 0)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_valuesPropertyName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Write-only accessor for a struct-typed static field. The wrapper must not be null, because
    /// the setter needs its box in order to reach the struct data.
    /// </summary>
    public unsafe static JsonEncodedText s_metadataId
    {
        set
        {
            // Unboxing gives the address of the struct data inside the box, which is what the
            // field setter takes for a value-type field, rather than the address of the box object
            // itself.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_metadataId, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public unsafe static JsonEncodedText s_metadataRef
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_metadataRef, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    public unsafe static JsonEncodedText s_metadataValues
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_metadataValues, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Runs once before any member is used. The class pointer has to be stored and the native class
    /// initialized before the lookups below, because every field and method lookup takes that class
    /// pointer.
    /// </summary>
    static JsonSerializer()
    {
        // Finds the native class by assembly, namespace and type name and publishes it in the
        // shared pointer store, where the lookups below and GetGenericMethodPointer read it.
        Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonSerializer");
        // Makes sure the native class has run its own static initialization, so its static fields
        // hold their values before the properties above read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr);
        // Field handles are looked up by each field's name within the native class.
        NativeFieldInfoPtr_s_idPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, "s_idPropertyName");
        NativeFieldInfoPtr_s_refPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, "s_refPropertyName");
        NativeFieldInfoPtr_s_valuesPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, "s_valuesPropertyName");
        NativeFieldInfoPtr_s_metadataId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, "s_metadataId");
        NativeFieldInfoPtr_s_metadataRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, "s_metadataRef");
        NativeFieldInfoPtr_s_metadataValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, "s_metadataValues");
        // Method handles are looked up by token instead of by name, which keeps overloads that
        // share a name apart, such as the two ReadCore and the two Deserialize methods.
        NativeMethodInfoPtr_ResolveMetadataForJsonObject_Internal_Static_Boolean_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664145);
        NativeMethodInfoPtr_ResolveMetadataForJsonArray_Internal_Static_Boolean_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664146);
        NativeMethodInfoPtr_TryReadAheadMetadataAndSetState_Private_Static_Boolean_byref_Utf8JsonReader_byref_ReadStack_StackFrameObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664147);
        NativeMethodInfoPtr_GetMetadataPropertyName_Internal_Static_MetadataPropertyName_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664148);
        NativeMethodInfoPtr_TryGetReferenceFromJsonElement_Internal_Static_Boolean_byref_ReadStack_JsonElement_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr_ValidateValueIsCorrectType_Private_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664150);
        NativeMethodInfoPtr_LookupProperty_Internal_Static_JsonPropertyInfo_Object_ReadOnlySpan_1_Byte_byref_ReadStack_byref_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664151);
        NativeMethodInfoPtr_GetPropertyName_Internal_Static_ReadOnlySpan_1_Byte_byref_ReadStack_byref_Utf8JsonReader_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664152);
        NativeMethodInfoPtr_CreateDataExtensionProperty_Internal_Static_Void_Object_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664153);
        NativeMethodInfoPtr_ReadCore_Private_Static_TValue_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664154);
        NativeMethodInfoPtr_ReadCore_Private_Static_TValue_JsonConverter_byref_Utf8JsonReader_JsonSerializerOptions_byref_ReadStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664155);
        NativeMethodInfoPtr_Deserialize_Public_Static_TValue_String_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664156);
        NativeMethodInfoPtr_Deserialize_Private_Static_TValue_String_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664157);
        NativeMethodInfoPtr_WriteReferenceForObject_Internal_Static_MetadataPropertyName_JsonConverter_Object_byref_WriteStack_Utf8JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664158);
        NativeMethodInfoPtr_WriteReferenceForCollection_Internal_Static_MetadataPropertyName_JsonConverter_Object_byref_WriteStack_Utf8JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664159);
        NativeMethodInfoPtr_WriteCore_Private_Static_Void_Utf8JsonWriter_byref_TValue_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664160);
        NativeMethodInfoPtr_WriteCore_Private_Static_Boolean_JsonConverter_Utf8JsonWriter_byref_TValue_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664161);
        NativeMethodInfoPtr_Serialize_Public_Static_String_TValue_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664162);
        NativeMethodInfoPtr_Serialize_Private_Static_String_byref_TValue_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664163);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_Utf8JsonWriter_TValue_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664164);
        NativeMethodInfoPtr_Serialize_Private_Static_Void_Utf8JsonWriter_byref_TValue_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr, 100664165);
    }

    /// <summary>
    /// Wraps an existing native object by passing its pointer on to the base wrapper.
    /// </summary>
    public JsonSerializer(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Closes the native generic method over T, invokes it with the reader, the read stack and the
    /// options, and returns its bool result. The reader and the stack are passed as addresses of
    /// their data, so whatever the native method writes through its by-reference parameters ends up
    /// in those wrapper objects.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 706546, RefRangeEnd = 706547, XrefRangeStart = 706518, XrefRangeEnd = 706546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool ResolveMetadataForJsonObject<T>(ref Utf8JsonReader reader, ref ReadStack state, JsonSerializerOptions options)
    {
        nint exc;
        // One pointer slot per native parameter, in the order the native method declares them; the
        // buffer lives on the stack only for the duration of this call.
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        // Like the reader in the slot before, a by-reference struct argument is passed as the
        // address of its unboxed data rather than as the box itself, and a null wrapper is
        // rejected.
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // Options is a reference type, so its object pointer goes in directly and a null options
        // value is allowed.
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // Zero is passed as the instance argument because the target is static; exc receives the
        // native exception object if the call throws.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ResolveMetadataForJsonObject_Internal_Static_Boolean_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0<T>.Pointer, 0, (void**)intPtr, out exc);
        // Throws a managed exception when exc is non-zero, so the unboxing on the next line only
        // runs after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back value-type results boxed; unboxing yields the address of the
        // bool, which is then read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same argument packing and result handling as ResolveMetadataForJsonObject, but it uses the
    /// handle for the array variant closed over T.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 706613, RefRangeEnd = 706614, XrefRangeStart = 706547, XrefRangeEnd = 706613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool ResolveMetadataForJsonArray<T>(ref Utf8JsonReader reader, ref ReadStack state, JsonSerializerOptions options)
    {
        nint exc;
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The holder class for T is initialized on first use, so the first call for a given type
        // argument pays for the reflection step and later calls reuse the cached handle.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ResolveMetadataForJsonArray_Internal_Static_Boolean_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0<T>.Pointer, 0, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Non-generic, so the handle resolved in the static constructor is invoked directly. The span
    /// is passed by the address of its data, and the enum result is read out of the returned box.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 706630, RefRangeEnd = 706634, XrefRangeStart = 706615, XrefRangeEnd = 706630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static MetadataPropertyName GetMetadataPropertyName(Il2CppSystem.ReadOnlySpan<byte> propertyName)
    {
        nint exc;
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(propertyName));
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMetadataPropertyName_Internal_Static_MetadataPropertyName_ReadOnlySpan_1_Byte_0, 0, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum is read straight from the box data, so the managed MetadataPropertyName must
        // have the same size and values as the native one.
        return *(MetadataPropertyName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Closes the native generic method over T and passes the value and the id. It returns nothing,
    /// so the only outcome visible here is whether the native call throws, which is then rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 706663, RefRangeEnd = 706664, XrefRangeStart = 706660, XrefRangeEnd = 706663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ValidateValueIsCorrectType<T>(Il2CppSystem.Object value, string referenceId)
    {
        nint exc;
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The managed string is converted into a native string object before the call.
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(referenceId);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ValidateValueIsCorrectType_Private_Static_Void_Object_String_0<T>.Pointer, 0, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the non-generic native method with the read stack, the reader and the options. Here
    /// the stack comes first and the reader second, the reverse of the resolve methods, and the
    /// slots must follow that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706686, XrefRangeEnd = 706733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.ReadOnlySpan<byte> GetPropertyName(ref ReadStack state, ref Utf8JsonReader reader, JsonSerializerOptions options)
    {
        nint exc;
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyName_Internal_Static_ReadOnlySpan_1_Byte_byref_ReadStack_byref_Utf8JsonReader_JsonSerializerOptions_0, 0, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is wrapped as it comes back, without unboxing, so the span wrapper
        // refers to the boxed result object instead of reading the struct out of it.
        return new Il2CppSystem.ReadOnlySpan<byte>(intPtr2);
    }

    /// <summary>
    /// Passes the target object and the property info as object pointers, either of which may be
    /// null, and invokes the static native method; nothing is returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 706738, RefRangeEnd = 706739, XrefRangeStart = 706733, XrefRangeEnd = 706738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CreateDataExtensionProperty(Il2CppSystem.Object obj, JsonPropertyInfo jsonPropertyInfo)
    {
        nint exc;
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(jsonPropertyInfo);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDataExtensionProperty_Internal_Static_Void_Object_JsonPropertyInfo_0, 0, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Closes the native method over TValue and passes the reader as the address of its data,
    /// followed by the requested return type and the options; the result comes back converted to
    /// TValue.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 706754, RefRangeEnd = 706755, XrefRangeStart = 706739, XrefRangeEnd = 706754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TValue ReadCore<TValue>(ref Utf8JsonReader reader, Il2CppSystem.Type returnType, JsonSerializerOptions options)
    {
        nint exc;
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(returnType);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReadCore_Private_Static_TValue_byref_Utf8JsonReader_Type_JsonSerializerOptions_0<TValue>.Pointer, 0, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Turns the returned pointer into a TValue; every generic method in this class that
        // returns TValue uses this same conversion.
        return IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
    }

    /// <summary>
    /// Overload taking a converter and an existing read stack. Both the reader and the stack are
    /// passed as addresses of their data, so any progress the native call makes through them shows
    /// up in the caller's objects.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706755, XrefRangeEnd = 706759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TValue ReadCore<TValue>(Il2CppSystem.Text.Json.Serialization.JsonConverter jsonConverter, ref Utf8JsonReader reader, JsonSerializerOptions options, ref ReadStack state)
    {
        nint exc;
        nint* intPtr = stackalloc nint[4];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(jsonConverter);
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The read stack goes in the last slot, after the options, matching this overload's
        // parameter order.
        intPtr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReadCore_Private_Static_TValue_JsonConverter_byref_Utf8JsonReader_JsonSerializerOptions_byref_ReadStack_0<TValue>.Pointer, 0, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
    }

    /// <summary>
    /// Public entry point. It converts json to a native string, passes options as given (a zero
    /// pointer when omitted), and returns the result converted to TValue. The method is closed over
    /// TValue once per type through its holder class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 706773, RefRangeEnd = 706774, XrefRangeStart = 706759, XrefRangeEnd = 706773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TValue Deserialize<TValue>(string json, JsonSerializerOptions options = null)
    {
        nint exc;
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(json);
        // Omitted options keep their default of null and are passed on as a null pointer.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Deserialize_Public_Static_TValue_String_JsonSerializerOptions_0<TValue>.Pointer, 0, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
    }

    /// <summary>
    /// Same flow as the public overload, with an explicit return type passed through as a native
    /// Type object between the json text and the options.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 706836, RefRangeEnd = 706837, XrefRangeStart = 706774, XrefRangeEnd = 706836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TValue Deserialize<TValue>(string json, Il2CppSystem.Type returnType, JsonSerializerOptions options)
    {
        nint exc;
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(json);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(returnType);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Deserialize_Private_Static_TValue_String_Type_JsonSerializerOptions_0<TValue>.Pointer, 0, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
    }

    /// <summary>
    /// Invokes the native method with the converter, the current value, the write stack as the
    /// address of its data, and the writer, then reads the returned enum from its box. Non-generic,
    /// so the handle from the static constructor is used directly.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 706842, RefRangeEnd = 706844, XrefRangeStart = 706837, XrefRangeEnd = 706842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static MetadataPropertyName WriteReferenceForObject(Il2CppSystem.Text.Json.Serialization.JsonConverter jsonConverter, Il2CppSystem.Object currentValue, ref WriteStack state, Utf8JsonWriter writer)
    {
        nint exc;
        nint* intPtr = stackalloc nint[4];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(jsonConverter);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(currentValue);
        // The write stack is a by-reference struct, so it is passed as the address of its data,
        // and a null wrapper is rejected.
        intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteReferenceForObject_Internal_Static_MetadataPropertyName_JsonConverter_Object_byref_WriteStack_Utf8JsonWriter_0, 0, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same enum read as in GetMetadataPropertyName, so the same size and value match applies.
        return *(MetadataPropertyName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same call shape and result handling as WriteReferenceForObject, but it invokes the handle
    /// for the collection variant.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 706894, RefRangeEnd = 706895, XrefRangeStart = 706844, XrefRangeEnd = 706894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static MetadataPropertyName WriteReferenceForCollection(Il2CppSystem.Text.Json.Serialization.JsonConverter jsonConverter, Il2CppSystem.Object currentValue, ref WriteStack state, Utf8JsonWriter writer)
    {
        nint exc;
        nint* intPtr = stackalloc nint[4];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(jsonConverter);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(currentValue);
        intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteReferenceForCollection_Internal_Static_MetadataPropertyName_JsonConverter_Object_byref_WriteStack_Utf8JsonWriter_0, 0, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(MetadataPropertyName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Turns an open generic method handle into the handle of its instantiation for T; for example,
    /// the open ReadCore definition becomes ReadCore over the caller's type. T needs a native class
    /// pointer in Il2CppClassPointerStore, because that pointer is the only source of the type
    /// argument.
    /// </summary>
    private static nint GetGenericMethodPointer<T>(nint methodInfoPtr)
    {
        // Gets the reflection object for the open method; the owning class pointer tells the
        // runtime which class the method belongs to.
        Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr));
        // Builds a runtime Type object for T from its native class pointer.
        Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // Supplies exactly one type argument, matching the single generic parameter of each
        // wrapper that calls this.
        Il2CppSystem.Reflection.MethodInfo genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
        // Converts the closed reflection method back into the native method pointer that
        // il2cpp_runtime_invoke takes.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
    }

    /// <summary>
    /// Per-type cache: the static field is computed on first access for each T and reused
    /// afterwards. Its initializer reads the open handle field of JsonSerializer, which forces
    /// JsonSerializer's static constructor to run first, so the handle is set before it is closed.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ResolveMetadataForJsonObject_Internal_Static_Boolean_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0<T>
    {
        internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_ResolveMetadataForJsonObject_Internal_Static_Boolean_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0);
    }

    /// <summary>
    /// Holder for the array variant, filled the same way from its own open handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ResolveMetadataForJsonArray_Internal_Static_Boolean_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0<T>
    {
        internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_ResolveMetadataForJsonArray_Internal_Static_Boolean_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0);
    }

    /// <summary>
    /// Holder for ValidateValueIsCorrectType, closed over the caller's type argument on first use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ValidateValueIsCorrectType_Private_Static_Void_Object_String_0<T>
    {
        internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_ValidateValueIsCorrectType_Private_Static_Void_Object_String_0);
    }

    /// <summary>
    /// Holder for the ReadCore overload that takes a return type; it is kept separate from the next
    /// holder because each overload has its own open handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadCore_Private_Static_TValue_byref_Utf8JsonReader_Type_JsonSerializerOptions_0<TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer<TValue>(NativeMethodInfoPtr_ReadCore_Private_Static_TValue_byref_Utf8JsonReader_Type_JsonSerializerOptions_0);
    }

    /// <summary>
    /// Holder for the ReadCore overload that takes a converter and a read stack.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadCore_Private_Static_TValue_JsonConverter_byref_Utf8JsonReader_JsonSerializerOptions_byref_ReadStack_0<TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer<TValue>(NativeMethodInfoPtr_ReadCore_Private_Static_TValue_JsonConverter_byref_Utf8JsonReader_JsonSerializerOptions_byref_ReadStack_0);
    }

    /// <summary>
    /// Holder for the public Deserialize overload, computed once per TValue.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Deserialize_Public_Static_TValue_String_JsonSerializerOptions_0<TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer<TValue>(NativeMethodInfoPtr_Deserialize_Public_Static_TValue_String_JsonSerializerOptions_0);
    }

    /// <summary>
    /// Holder for the Deserialize overload that takes an explicit return type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Deserialize_Private_Static_TValue_String_Type_JsonSerializerOptions_0<TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer<TValue>(NativeMethodInfoPtr_Deserialize_Private_Static_TValue_String_Type_JsonSerializerOptions_0);
    }

    private sealed class MethodInfoStoreGeneric_WriteCore_Private_Static_Void_Utf8JsonWriter_byref_TValue_Type_JsonSerializerOptions_0<TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer<TValue>(NativeMethodInfoPtr_WriteCore_Private_Static_Void_Utf8JsonWriter_byref_TValue_Type_JsonSerializerOptions_0);
    }

    private sealed class MethodInfoStoreGeneric_WriteCore_Private_Static_Boolean_JsonConverter_Utf8JsonWriter_byref_TValue_JsonSerializerOptions_byref_WriteStack_0<TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer<TValue>(NativeMethodInfoPtr_WriteCore_Private_Static_Boolean_JsonConverter_Utf8JsonWriter_byref_TValue_JsonSerializerOptions_byref_WriteStack_0);
    }

    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_String_TValue_JsonSerializerOptions_0<TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer<TValue>(NativeMethodInfoPtr_Serialize_Public_Static_String_TValue_JsonSerializerOptions_0);
    }

    private sealed class MethodInfoStoreGeneric_Serialize_Private_Static_String_byref_TValue_Type_JsonSerializerOptions_0<TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer<TValue>(NativeMethodInfoPtr_Serialize_Private_Static_String_byref_TValue_Type_JsonSerializerOptions_0);
    }

    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_Utf8JsonWriter_TValue_JsonSerializerOptions_0<TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer<TValue>(NativeMethodInfoPtr_Serialize_Public_Static_Void_Utf8JsonWriter_TValue_JsonSerializerOptions_0);
    }

    private sealed class MethodInfoStoreGeneric_Serialize_Private_Static_Void_Utf8JsonWriter_byref_TValue_Type_JsonSerializerOptions_0<TValue>
    {
        internal static nint Pointer = GetGenericMethodPointer<TValue>(NativeMethodInfoPtr_Serialize_Private_Static_Void_Utf8JsonWriter_byref_TValue_Type_JsonSerializerOptions_0);
    }
}
