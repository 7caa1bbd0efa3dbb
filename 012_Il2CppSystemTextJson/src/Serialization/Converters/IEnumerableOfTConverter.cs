/*
 * Sealed native converter proxy that derives from the default enumerable converter and replaces
 * its collection creation and runtime-type lookup with direct calls into its own native methods.
 * The static constructor resolves the closed native class for TCollection and TElement and caches
 * its handles. Each wrapper marshals its arguments into a pointer array, invokes through
 * il2cpp_runtime_invoke and rethrows native exceptions. Object results become null or a pooled
 * wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Text.Json;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

/// <summary>
/// Being sealed, no managed subclass can sit between this wrapper and its native class.
/// </summary>
public sealed class IEnumerableOfTConverter<TCollection, TElement>
    : IEnumerableDefaultConverter<TCollection, TElement>
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Separate from the base class's static constructor: it resolves its own closed native class
    /// from the same assembly and namespace and keeps its own handles, even for methods the base
    /// also declares.
    /// </summary>
    static IEnumerableOfTConverter()
    {
        // The native types of both type arguments must be registered before this runs, because the
        // closed type is built from their stored class pointers.
        Il2CppClassPointerStore<IEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IEnumerableOfTConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
            })).TypeHandle.value);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr);
        // The handles come from fixed metadata tokens against the class pointer stored above, so
        // these lookups must follow the class resolution and initialization.
        IEnumerableOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664739);
        IEnumerableOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664740);
        IEnumerableOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664741);
        IEnumerableOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664742);
        IEnumerableOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664743);
    }

    /// <summary>
    /// Overrides the base wrapper and calls this class's own native CreateCollection directly,
    /// skipping the virtual lookup the base wrapper performs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714745, XrefRangeEnd = 714750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void CreateCollection(ref Utf8JsonReader reader, ref ReadStack state, JsonSerializerOptions options)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The argument slots follow the native order. Reader and state are passed as pointers to
        // their unboxed data so native code updates the caller's structures, and options goes in
        // slot 2, at byte offset 16 in a 64-bit process.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reader));
        *(global::System.IntPtr*)((nuint)((nint)ptr) + checked((nuint)1u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state));
        *(global::System.IntPtr*)((nuint)((nint)ptr) + checked((nuint)2u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)options);
        global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IEnumerableOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native getter for the runtime type. The result is null when the native call returns
    /// a zero pointer and a pooled Il2CppSystem.Type wrapper otherwise.
    /// </summary>
    public override unsafe Il2CppSystem.Type RuntimeType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714769, XrefRangeEnd = 714773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A getter takes no arguments, so the argument array is null.
            global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IEnumerableOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            global::System.IntPtr intPtr = num2;
            return (num2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
    }

    /// <summary>
    /// Allocates a new native object of this closed class, wraps it through the pointer
    /// constructor, and then runs the native public parameterless constructor on it. A native
    /// failure is rethrown after the allocation has already happened.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe IEnumerableOfTConverter()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerableOfTConverter<TCollection, TElement>>.NativeClassPtr))
    {
        global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IEnumerableOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer by passing it straight to the base pointer constructor; no
    /// native constructor runs.
    /// </summary>
    public IEnumerableOfTConverter(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
