/*
 * Lets managed code call a native IL2CPP generic converter for array collections. Each member
 * packs its arguments into the runtime's array of pointers, calls the matching native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor must finish first. It resolves the closed native class for TCollection and TElement,
 * then looks up the method handles that the instance members read. A fresh instance comes from the
 * parameterless constructor, which allocates and constructs a native object. The pointer
 * constructor wraps a native object that already exists.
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
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Text.Json;
using Il2CppSystem.Text.Json.Serialization;
using Il2CppSystem.Text.Json.Serialization.Converters;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class ArrayConverter<TCollection, TElement> : IEnumerableDefaultConverter<TCollection, TElement>
{
    /// <summary>
    /// These method handles are cached for each closed generic type, because a generic class keeps
    /// separate static fields for each TCollection/TElement pair. The static constructor sets them
    /// all once, and the wrappers below only read them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CanHaveIdMetadata_Internal_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0;

    private static readonly nint NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_ConvertCollection_Protected_Virtual_Void_byref_ReadStack_JsonSerializerOptions_0;

    private static readonly nint NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe bool CanHaveIdMetadata
    {
        [CallerCount(304)]
        [CachedScanResults(RefRangeStart = 16650, RefRangeEnd = 16954, XrefRangeStart = 16650, XrefRangeEnd = 16954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so the call only works as an early not-null check on the
            // wrapped object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no arguments, so the argument array is null. The native runtime
            // returns the bool boxed, which is why the result pointer is unboxed below.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanHaveIdMetadata_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This must run before the unbox, so that a native failure surfaces as a managed
            // exception and the return value is not read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool's value data, which is dereferenced to get the
            // result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714009, XrefRangeEnd = 714012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CreateCollection(ref Utf8JsonReader reader, ref ReadStack state, JsonSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one slot for each native parameter, in declaration order: reader, state,
        // options. The native method reads the slots by position, so this order has to stay as it
        // is.
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        // A by-ref struct parameter is passed as a pointer to its value data, which is obtained by
        // unboxing the wrapper object.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // Unlike reader and state, options goes through the non-checking conversion, so a null
        // options is passed on as a null pointer instead of being rejected here.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint exc = default(nint);
        // The target instance is passed separately from the argument slots, and the call returns
        // nothing worth reading.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714012, XrefRangeEnd = 714016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ConvertCollection(ref ReadStack state, JsonSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are two slots, state then options, in the native parameter order. Null handling is
        // the same as in CreateCollection.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertCollection_Protected_Virtual_Void_byref_ReadStack_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object of the closed class and hands its pointer to the wrapping
    /// constructor. Only after that does it run the native constructor on the object, so the native
    /// side is set up before the caller gets the instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe ArrayConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayConverter<TCollection, TElement>>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds the native class for this exact type pair. It finds the open two-parameter class by
    /// assembly, namespace and name, closes it with the native types of TCollection and TElement
    /// through MakeGenericType, and stores the class pointer. The store has to come first, because
    /// class init and every method lookup below read it.
    /// </summary>
    static ArrayConverter()
    {
        Il2CppClassPointerStore<ArrayConverter<TCollection, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ArrayConverter`2")))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)),
        })).TypeHandle.value);
        // Runs the native static initializer before any method on the class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayConverter<TCollection, TElement>>.NativeClassPtr);
        // Each handle is resolved by its token on the closed class, not the open one, so it is
        // bound to this TCollection/TElement pair.
        NativeMethodInfoPtr_get_CanHaveIdMetadata_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayConverter<TCollection, TElement>>.NativeClassPtr, 0x6000562);
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayConverter<TCollection, TElement>>.NativeClassPtr, 0x6000563);
        NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayConverter<TCollection, TElement>>.NativeClassPtr, 0x6000564);
        NativeMethodInfoPtr_ConvertCollection_Protected_Virtual_Void_byref_ReadStack_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayConverter<TCollection, TElement>>.NativeClassPtr, 0x6000565);
        NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayConverter<TCollection, TElement>>.NativeClassPtr, 0x6000566);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayConverter<TCollection, TElement>>.NativeClassPtr, 0x6000567);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor. The base class keeps
    /// the pointer.
    /// </summary>
    public ArrayConverter(nint pointer)
        : base(pointer)
    {
    }
}
