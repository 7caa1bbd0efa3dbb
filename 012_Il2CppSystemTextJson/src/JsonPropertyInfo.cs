/*
 * Exposes a native IL2CPP generic JSON property-info object, closed over T, to managed code by
 * forwarding each member to the runtime. The static constructor resolves the closed native class
 * once and caches one field handle per native field and one method handle per accessor, method and
 * constructor. Every later member reads those cached handles. Properties and overrides put their
 * arguments into a stack buffer of native pointers, call il2cpp_runtime_invoke with the matching
 * method handle, rethrow any native exception, and wrap the returned pointer. The
 * underscore-prefixed properties skip the native accessors and read or write object memory at the
 * field's offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Instances only wrap a native object pointer and keep no managed copy of its fields, so reads
/// always reach native memory and two wrappers over the same pointer see the same values.
/// </summary>
public sealed class JsonPropertyInfo<T> : JsonPropertyInfo
{
    /// <summary>
    /// Field handle for the native bool flag; its offset is fetched from this handle on every
    /// access to the matching underscore property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__converterIsExternalAndPolymorphic;

    /// <summary>
    /// Field handle for the backing field of the Get property, resolved by its exact native name in
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Get_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Set_k__BackingField;

    /// <summary>
    /// Field handle for the Converter backing field, used only by _Converter_k__BackingField for
    /// direct memory access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Converter_k__BackingField;

    /// <summary>
    /// Method handles: each one is filled once by the static constructor and then passed to
    /// il2cpp_runtime_invoke by the member whose name it carries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Get_Public_get_Func_2_Object_T_0;

    private static readonly nint NativeMethodInfoPtr_set_Get_Private_set_Void_Func_2_Object_T_0;

    private static readonly nint NativeMethodInfoPtr_get_Set_Public_get_Action_2_Object_T_0;

    private static readonly nint NativeMethodInfoPtr_set_Set_Private_set_Void_Action_2_Object_T_0;

    private static readonly nint NativeMethodInfoPtr_get_Converter_Public_get_JsonConverter_1_T_0;

    private static readonly nint NativeMethodInfoPtr_set_Converter_Internal_set_Void_JsonConverter_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Type_Type_Type_ClassType_MemberInfo_JsonConverter_Nullable_1_JsonIgnoreCondition_Nullable_1_JsonNumberHandling_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_get_ConverterBase_Public_Virtual_get_JsonConverter_0;

    private static readonly nint NativeMethodInfoPtr_set_ConverterBase_Public_Virtual_set_Void_JsonConverter_0;

    private static readonly nint NativeMethodInfoPtr_GetValueAsObject_Public_Virtual_Object_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetMemberAndWriteJson_Public_Virtual_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0;

    private static readonly nint NativeMethodInfoPtr_GetMemberAndWriteJsonExtensionData_Public_Virtual_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0;

    private static readonly nint NativeMethodInfoPtr_ReadJsonAndSetMember_Public_Virtual_Boolean_Object_byref_ReadStack_byref_Utf8JsonReader_0;

    private static readonly nint NativeMethodInfoPtr_ReadJsonAsObject_Public_Virtual_Boolean_byref_ReadStack_byref_Utf8JsonReader_byref_Object_0;

    private static readonly nint NativeMethodInfoPtr_SetExtensionDictionaryAsObject_Public_Virtual_Void_Object_Object_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// invokes after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per closed T before first use. T must already have its own native class pointer in
    /// Il2CppClassPointerStore&lt;T&gt;, because that pointer becomes the only generic argument.
    /// </summary>
    static JsonPropertyInfo()
    {
        // Finds the open generic class by assembly, namespace and name and turns it into a runtime
        // Type. It closes that Type over T's Type with MakeGenericType and stores the class
        // pointer from the resulting type handle. A different T therefore gets a different stored
        // class pointer, and each closed class has its own static fields here.
        Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonPropertyInfo`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initializer for the closed class, so its static state is ready
        // before any instance is created or any method is invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr);
        // Fields are resolved by their native names, including the angle-bracket names of
        // auto-property backing fields, so these strings must match the native class exactly.
        NativeFieldInfoPtr__converterIsExternalAndPolymorphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, "_converterIsExternalAndPolymorphic");
        NativeFieldInfoPtr__Get_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, "<Get>k__BackingField");
        NativeFieldInfoPtr__Set_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, "<Set>k__BackingField");
        NativeFieldInfoPtr__Converter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, "<Converter>k__BackingField");
        // Methods are resolved by the token given rather than by name, so overloads and accessors
        // that share a name each get their own handle.
        NativeMethodInfoPtr_get_Get_Public_get_Func_2_Object_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664129);
        NativeMethodInfoPtr_set_Get_Private_set_Void_Func_2_Object_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664130);
        NativeMethodInfoPtr_get_Set_Public_get_Action_2_Object_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664131);
        NativeMethodInfoPtr_set_Set_Private_set_Void_Action_2_Object_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664132);
        NativeMethodInfoPtr_get_Converter_Public_get_JsonConverter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664133);
        NativeMethodInfoPtr_set_Converter_Internal_set_Void_JsonConverter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664134);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Type_Type_Type_ClassType_MemberInfo_JsonConverter_Nullable_1_JsonIgnoreCondition_Nullable_1_JsonNumberHandling_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664135);
        NativeMethodInfoPtr_get_ConverterBase_Public_Virtual_get_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664136);
        NativeMethodInfoPtr_set_ConverterBase_Public_Virtual_set_Void_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664137);
        NativeMethodInfoPtr_GetValueAsObject_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664138);
        NativeMethodInfoPtr_GetMemberAndWriteJson_Public_Virtual_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664139);
        NativeMethodInfoPtr_GetMemberAndWriteJsonExtensionData_Public_Virtual_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664140);
        NativeMethodInfoPtr_ReadJsonAndSetMember_Public_Virtual_Boolean_Object_byref_ReadStack_byref_Utf8JsonReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664141);
        NativeMethodInfoPtr_ReadJsonAsObject_Public_Virtual_Boolean_byref_ReadStack_byref_Utf8JsonReader_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664142);
        NativeMethodInfoPtr_SetExtensionDictionaryAsObject_Public_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664143);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664144);
    }

    /// <summary>
    /// Goes through the native getter and setter, so any logic in them runs, unlike
    /// _Get_k__BackingField, which touches the field directly.
    /// </summary>
    public unsafe Il2CppSystem.Func<Il2CppSystem.Object, T> Get
    {
        [CallerCount(0)]
        get
        {
            // Converting this with the NotNull form first makes a wrapper with no native object
            // fail before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A getter takes no arguments, so the argument array is null. A native exception comes
            // back in ___exc instead of being thrown.
            nint ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Get_Public_get_Func_2_Object_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            // Must run before ___retval is used: if a native exception is pending, this throws it
            // as a managed exception and the return value is never read.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            nint ptr = ___retval;
            // A zero pointer means the native getter returned null and maps to managed null. Any
            // other pointer is wrapped through Il2CppObjectPool as the delegate type.
            if (___retval != IntPtr.Zero) return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, T>>(ptr);
            return (Il2CppSystem.Func<Il2CppSystem.Object, T>)null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the single argument. It is filled with Il2CppObjectBaseToPtr, not the
            // NotNull form, so a null value becomes a zero pointer instead of being rejected.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The slot is passed even when it is zero, so assigning null reaches the native setter
            // as a null argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Get_Private_set_Void_Func_2_Object_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
    }

    /// <summary>
    /// Mirrors Get for the native action that takes the target object and a T value, with the same
    /// null mapping and exception handling.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Object, T> Set
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Set_Public_get_Action_2_Object_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            nint ptr = ___retval;
            // A nonzero result is wrapped as the two-argument action type; zero gives null.
            if (___retval != IntPtr.Zero) return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object, T>>(ptr);
            return (Il2CppSystem.Action<Il2CppSystem.Object, T>)null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native setter handle for Set, so any logic in that native setter runs on
            // assignment.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Set_Private_set_Void_Action_2_Object_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
    }

    /// <summary>
    /// Returns the converter typed for T. ConverterBase returns the untyped converter through a
    /// separate virtual native method.
    /// </summary>
    public unsafe Il2CppSystem.Text.Json.Serialization.JsonConverter<T> Converter
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 104746, RefRangeEnd = 104753, XrefRangeStart = 104746, XrefRangeEnd = 104753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Converter_Public_get_JsonConverter_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            nint ptr = ___retval;
            // A nonzero result is wrapped as the converter type closed over T.
            if (___retval != IntPtr.Zero) return Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.JsonConverter<T>>(ptr);
            return (Il2CppSystem.Text.Json.Serialization.JsonConverter<T>)null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native setter handle for Converter, so any logic in that native setter
            // runs on assignment.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Converter_Internal_set_Void_JsonConverter_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
    }

    /// <summary>
    /// Overrides the base wrapper's virtual property, but calls through this class's own method
    /// handle, so the native override for the closed class is the one that runs.
    /// </summary>
    public override unsafe Il2CppSystem.Text.Json.Serialization.JsonConverter ConverterBase
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 104746, RefRangeEnd = 104753, XrefRangeStart = 104746, XrefRangeEnd = 104753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConverterBase_Public_Virtual_get_JsonConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            nint ptr = ___retval;
            // The result is wrapped as the untyped JsonConverter type, whatever the native runtime
            // class of the returned converter is.
            if (___retval != IntPtr.Zero) return Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.JsonConverter>(ptr);
            return (Il2CppSystem.Text.Json.Serialization.JsonConverter)null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706434, XrefRangeEnd = 706438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // A null value is passed as a zero pointer to the native virtual setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConverterBase_Public_Virtual_set_Void_JsonConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706438, XrefRangeEnd = 706439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object GetValueAsObject(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueAsObject_Public_Virtual_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        nint ptr = ___retval;
        // Zero becomes null; any other pointer is wrapped without narrowing to T.
        if (___retval != IntPtr.Zero) return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        return (Il2CppSystem.Object)null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706439, XrefRangeEnd = 706457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool GetMemberAndWriteJson(Il2CppSystem.Object obj, ref WriteStack state, Utf8JsonWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = stackalloc void*[3];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        // state is a by-ref value type. Its wrapper is treated as a boxed object and unboxed, and
        // the data pointer goes into the slot, which is how il2cpp_runtime_invoke receives a
        // by-ref struct. Unlike obj and writer, state cannot be null here.
        intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)state)));
        intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
        nint ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMemberAndWriteJson_Public_Virtual_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // The bool result comes back boxed, so the returned pointer is unboxed and one byte is
        // read from its data as the value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706457, XrefRangeEnd = 706458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool GetMemberAndWriteJsonExtensionData(Il2CppSystem.Object obj, ref WriteStack state, Utf8JsonWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = stackalloc void*[3];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The WriteStack data pointer goes into the middle slot, exactly as in
        // GetMemberAndWriteJson.
        intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)state)));
        intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
        nint ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMemberAndWriteJsonExtensionData_Public_Virtual_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706458, XrefRangeEnd = 706474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool ReadJsonAndSetMember(Il2CppSystem.Object obj, ref ReadStack state, ref Utf8JsonReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = stackalloc void*[3];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)state)));
        // The reader is unboxed the same way as state, so a reader wrapper with no native object
        // fails here before the invoke.
        intPtr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppSystem.Object)reader)));
        nint ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadJsonAndSetMember_Public_Virtual_Boolean_Object_byref_ReadStack_byref_Utf8JsonReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // The boxed bool result is unboxed and read in the same way as in the write methods.
        return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706487, XrefRangeEnd = 706489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetExtensionDictionaryAsObject(Il2CppSystem.Object obj, Il2CppSystem.Object extensionDict)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(extensionDict);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExtensionDictionaryAsObject_Public_Virtual_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 706517, RefRangeEnd = 706518, XrefRangeStart = 706489, XrefRangeEnd = 706517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonPropertyInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object; any exception
        // it raises is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public JsonPropertyInfo(nint pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the native bool in place at the object address plus the field offset. No
    /// native accessor runs and no write barrier is used, because a bool holds no object reference.
    /// For example, an object at 0x1000 with field offset 0x18 is read at 0x1018.
    /// </summary>
    public unsafe bool _converterIsExternalAndPolymorphic
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__converterIsExternalAndPolymorphic));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__converterIsExternalAndPolymorphic)) = value;
        }
    }

    /// <summary>
    /// Reads the raw pointer stored in the backing field, bypassing the native Get accessor; zero
    /// maps to null.
    /// </summary>
    public unsafe Il2CppSystem.Func<Il2CppSystem.Object, T> _Get_k__BackingField
    {
        get
        {
            nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Get_k__BackingField));
            if (intPtr != IntPtr.Zero) return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, T>>(intPtr);
            return (Il2CppSystem.Func<Il2CppSystem.Object, T>)null;
        }
        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, because the
            // field holds an object reference the garbage collector must be told about.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Get_k__BackingField)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<Il2CppSystem.Object, T> _Set_k__BackingField
    {
        get
        {
            // Reads the raw action pointer at the field offset without invoking the native
            // accessor; zero maps to null.
            nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Set_k__BackingField));
            if (intPtr != IntPtr.Zero) return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object, T>>(intPtr);
            return (Il2CppSystem.Action<Il2CppSystem.Object, T>)null;
        }
        set
        {
            // Uses the write barrier for the same reason as _Get_k__BackingField. A null value
            // stores a zero pointer.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Set_k__BackingField)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Text.Json.Serialization.JsonConverter<T> _Converter_k__BackingField
    {
        get
        {
            // Reads the typed converter pointer directly, bypassing the native getter that
            // Converter invokes.
            nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Converter_k__BackingField));
            if (intPtr != IntPtr.Zero) return Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.JsonConverter<T>>(intPtr);
            return (Il2CppSystem.Text.Json.Serialization.JsonConverter<T>)null;
        }
        set
        {
            // The converter reference is written through the write barrier, so the GC sees the new
            // reference at this field.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Converter_k__BackingField)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
