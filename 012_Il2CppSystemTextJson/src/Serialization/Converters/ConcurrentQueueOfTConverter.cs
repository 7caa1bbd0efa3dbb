/*
 * Lets managed code call a native IL2CPP converter for ConcurrentQueue collections, with
 * TCollection constrained to ConcurrentQueue of TElement. The static constructor resolves the
 * closed native class for the type pair and caches method handles on it. CreateCollection and the
 * parameterless constructor pass their arguments to the native side through il2cpp_runtime_invoke,
 * using those handles. Any native exception is rethrown as a managed one straight after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Text.Json;
using Il2CppSystem.Text.Json.Serialization;
using Il2CppSystem.Text.Json.Serialization.Converters;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class ConcurrentQueueOfTConverter<TCollection, TElement> : IEnumerableDefaultConverter<TCollection, TElement> where TCollection : ConcurrentQueue<TElement>
{
    /// <summary>
    /// These handles are static per closed generic type and are assigned only in the static
    /// constructor, so they are set before any wrapper runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0;

    private static readonly nint NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714039, XrefRangeEnd = 714042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CreateCollection(ref Utf8JsonReader reader, ref ReadStack state, JsonSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slots follow the native parameter order of reader, state, options, because the
        // runtime reads them by position.
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        // The by-ref structs reader and state are passed as pointers to their unboxed value data.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // options uses the non-checking conversion, so a null value is passed on as a null
        // pointer.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint exc = default(nint);
        // The instance pointer goes in its own argument. The call returns nothing, so only exc is
        // checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object before the wrapper exists, then invokes the native constructor
    /// with no arguments. Without that invoke, the native object would be left unconstructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714057, XrefRangeEnd = 714073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConcurrentQueueOfTConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentQueueOfTConverter<TCollection, TElement>>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConcurrentQueueOfTConverter()
    {
        // Closes the open two-parameter native class with the native types of TCollection and
        // TElement. It stores the result before anything else, because the class init and lookups
        // below read it.
        Il2CppClassPointerStore<ConcurrentQueueOfTConverter<TCollection, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ConcurrentQueueOfTConverter`2")))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)),
        })).TypeHandle.value);
        // Runs native static initialization once the class pointer is known.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentQueueOfTConverter<TCollection, TElement>>.NativeClassPtr);
        // Each handle is looked up by token on the closed class, so it belongs to this type pair.
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueOfTConverter<TCollection, TElement>>.NativeClassPtr, 0x6000568);
        NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueOfTConverter<TCollection, TElement>>.NativeClassPtr, 0x6000569);
        NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueOfTConverter<TCollection, TElement>>.NativeClassPtr, 0x600056A);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueOfTConverter<TCollection, TElement>>.NativeClassPtr, 0x600056B);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs on this path.
    /// </summary>
    public ConcurrentQueueOfTConverter(nint pointer)
        : base(pointer)
    {
    }
}
