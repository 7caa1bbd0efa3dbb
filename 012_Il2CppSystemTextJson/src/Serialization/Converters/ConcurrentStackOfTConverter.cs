/*
 * Lets managed code call a native IL2CPP converter for ConcurrentStack collections, with
 * TCollection constrained to ConcurrentStack of TElement. The static constructor comes first: it
 * builds the closed native class for the type pair, initializes it and caches method handles.
 * CreateCollection and the parameterless constructor then invoke the native methods through those
 * handles, and each raises a managed exception if the native call reports one.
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

public sealed class ConcurrentStackOfTConverter<TCollection, TElement> : IEnumerableDefaultConverter<TCollection, TElement> where TCollection : ConcurrentStack<TElement>
{
    /// <summary>
    /// These handles are cached separately for each TCollection/TElement pair and written only by
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0;

    private static readonly nint NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CreateCollection(ref Utf8JsonReader reader, ref ReadStack state, JsonSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The three slots must keep the native parameter order of reader, state, options.
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        // The by-ref struct arguments are handed over as pointers to their unboxed value data.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // options may be null, because the non-checking conversion turns null into a null pointer.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint exc = default(nint);
        // Passes the instance pointer separately. The void call leaves only exc to inspect.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first, then runs its native constructor with no arguments, so
    /// the wrapper always refers to a constructed object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConcurrentStackOfTConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentStackOfTConverter<TCollection, TElement>>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConcurrentStackOfTConverter()
    {
        // Finds the open two-parameter class by assembly, namespace and name, then closes it with
        // the native types of both type arguments. The pointer is stored first, because everything
        // below in this constructor depends on it.
        Il2CppClassPointerStore<ConcurrentStackOfTConverter<TCollection, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ConcurrentStackOfTConverter`2")))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)),
        })).TypeHandle.value);
        // Initializes the native class statics before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentStackOfTConverter<TCollection, TElement>>.NativeClassPtr);
        // Each handle is resolved by token against the closed class, so it is specific to this
        // type pair.
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentStackOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664684);
        NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentStackOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664685);
        NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentStackOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664686);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentStackOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664687);
    }

    /// <summary>
    /// Wraps a native object that already exists, without invoking any native constructor.
    /// </summary>
    public ConcurrentStackOfTConverter(nint pointer)
        : base(pointer)
    {
    }
}
