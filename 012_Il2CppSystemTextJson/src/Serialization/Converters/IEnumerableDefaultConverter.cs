/*
 * Exposes a native collection converter with two type arguments to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor resolves the closed native class and caches
 * its method-info handles. Each wrapper then packs its arguments into a stack-allocated pointer
 * array, invokes the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. By-reference struct arguments such as the reader and the read and
 * write stacks are passed as pointers to their unboxed data, so native code works on the same
 * storage the caller's wrapper holds. Object results come back as raw pointers and become either
 * null or a pooled managed wrapper.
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
/// Managed proxy whose instances hold a pointer to a native object. Generic static fields are
/// separate for each closed TCollection/TElement pair, so each closed type resolves its own class
/// pointer and method handles.
/// </summary>
public class IEnumerableDefaultConverter<TCollection, TElement>
    : JsonCollectionConverter<TCollection, TElement>
{
    /// <summary>
    /// Method-info handles, filled once by the static constructor. The wrappers below either pass
    /// them straight to il2cpp_runtime_invoke or use them as the key for a virtual-method lookup.
    /// All of them depend on the class pointer being stored first.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Abstract_Virtual_New_Void_byref_TElement_byref_ReadStack_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateCollection_Protected_Abstract_Virtual_New_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ConvertCollection_Protected_Virtual_New_Void_byref_ReadStack_JsonSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetElementConverter_Protected_Static_JsonConverter_1_TElement_JsonClassInfo_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetElementConverter_Protected_Static_JsonConverter_1_TElement_byref_WriteStack_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTryRead_Internal_Virtual_Boolean_byref_Utf8JsonReader_Type_JsonSerializerOptions_byref_ReadStack_byref_TCollection_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTryWrite_Internal_Virtual_Final_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnWriteResume_Protected_Abstract_Virtual_New_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateInstanceForReferenceResolver_Internal_Virtual_Final_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once for each closed generic type, before any of its statics or constructors are used.
    /// </summary>
    static IEnumerableDefaultConverter()
    {
        // Looks up the open two-parameter generic definition by assembly, namespace and name, and
        // closes it over the native types of TCollection and TElement. It stores the resulting
        // class pointer where every later handle lookup and allocation reads it. Both type
        // arguments must already have native class pointers registered, because their types are
        // built from those stored pointers.
        Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IEnumerableDefaultConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
            })).TypeHandle.value);
        // Initializes the native class's static state before any of its methods are resolved or
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr);
        // Each handle is fetched by a fixed metadata token relative to the class pointer stored
        // above, so these lookups must stay after the class resolution and initialization.
        IEnumerableDefaultConverter<TCollection, TElement>.NativeMethodInfoPtr_Add_Protected_Abstract_Virtual_New_Void_byref_TElement_byref_ReadStack_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr, 100664729);
        IEnumerableDefaultConverter<TCollection, TElement>.NativeMethodInfoPtr_CreateCollection_Protected_Abstract_Virtual_New_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr, 100664730);
        IEnumerableDefaultConverter<TCollection, TElement>.NativeMethodInfoPtr_ConvertCollection_Protected_Virtual_New_Void_byref_ReadStack_JsonSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr, 100664731);
        IEnumerableDefaultConverter<TCollection, TElement>.NativeMethodInfoPtr_GetElementConverter_Protected_Static_JsonConverter_1_TElement_JsonClassInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr, 100664732);
        IEnumerableDefaultConverter<TCollection, TElement>.NativeMethodInfoPtr_GetElementConverter_Protected_Static_JsonConverter_1_TElement_byref_WriteStack_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr, 100664733);
        IEnumerableDefaultConverter<TCollection, TElement>.NativeMethodInfoPtr_OnTryRead_Internal_Virtual_Boolean_byref_Utf8JsonReader_Type_JsonSerializerOptions_byref_ReadStack_byref_TCollection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr, 100664734);
        IEnumerableDefaultConverter<TCollection, TElement>.NativeMethodInfoPtr_OnTryWrite_Internal_Virtual_Final_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr, 100664735);
        IEnumerableDefaultConverter<TCollection, TElement>.NativeMethodInfoPtr_OnWriteResume_Protected_Abstract_Virtual_New_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr, 100664736);
        IEnumerableDefaultConverter<TCollection, TElement>.NativeMethodInfoPtr_CreateInstanceForReferenceResolver_Internal_Virtual_Final_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr, 100664737);
        IEnumerableDefaultConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr, 100664738);
    }

    /// <summary>
    /// Calls the native CreateCollection of whatever runtime class this object actually is.
    /// il2cpp_object_get_virtual_method resolves the override from the stored handle, so a
    /// subclass's native implementation runs even through this base wrapper. Nothing is returned,
    /// and a native exception surfaces as a managed exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void CreateCollection(ref Utf8JsonReader reader, ref ReadStack state, JsonSerializerOptions options)
    {
        // The returned pointer is discarded; the receiver is converted and checked before any
        // argument is marshalled.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // One slot per native parameter, in declaration order: reader, state, options. Slot i sits
        // at ptr plus i times the pointer size, so slot 2 is at byte offset 16 in a 64-bit
        // process. Reader and state are passed as pointers to their unboxed value data, which lets
        // the native by-reference parameters read and modify them. Unlike the other two, options
        // is converted without the NotNull variant.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reader));
        *(global::System.IntPtr*)((nuint)((nint)ptr) + checked((nuint)1u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state));
        *(global::System.IntPtr*)((nuint)((nint)ptr) + checked((nuint)2u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)options);
        // The return pointer goes unused because the native method returns void. A thrown native
        // exception comes back through the out parameter instead of unwinding through this frame.
        global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IEnumerableDefaultConverter<TCollection, TElement>.NativeMethodInfoPtr_CreateCollection_Protected_Abstract_Virtual_New_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exception);
        // Turns a non-zero native exception pointer into a managed exception thrown here; if there
        // is none, the method simply returns.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same virtual-dispatch pattern as CreateCollection, but with two arguments: the
    /// read stack by reference and the options.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(13124)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ConvertCollection(ref ReadStack state, JsonSerializerOptions options)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Slot 0 points into the read stack's unboxed data so native changes write through to it.
        // Slot 1, one pointer size further on, holds options.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state));
        *(global::System.IntPtr*)((nuint)((nint)ptr) + checked((nuint)1u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)options);
        // The virtual lookup again means an override in the object's runtime class is the one that
        // runs.
        global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IEnumerableDefaultConverter<TCollection, TElement>.NativeMethodInfoPtr_ConvertCollection_Protected_Virtual_New_Void_byref_ReadStack_JsonSerializerOptions_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Fetches the element converter from an element class info through a static native method. No
    /// receiver is needed, so a zero instance pointer is passed. A zero native result yields null;
    /// any other pointer is wrapped through the object pool, which may return an existing wrapper
    /// for the same native object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714723, XrefRangeEnd = 714725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe JsonConverter<TElement> GetElementConverter(JsonClassInfo elementClassInfo)
    {
        // The single argument slot holds the class-info object pointer, converted with the plain
        // variant rather than the NotNull one.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)elementClassInfo);
        global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IEnumerableDefaultConverter<TCollection, TElement>.NativeMethodInfoPtr_GetElementConverter_Protected_Static_JsonConverter_1_TElement_JsonClassInfo_0, global::System.IntPtr.Zero, (void**)ptr, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        global::System.IntPtr intPtr = num2;
        return (num2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonConverter<TElement>>(intPtr);
    }

    /// <summary>
    /// Write-side overload that gets the element converter from the write stack. The stack is
    /// passed as a pointer to its unboxed data, with a zero instance pointer because the native
    /// method is static. Returns null for a zero result and a pooled wrapper otherwise.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714725, XrefRangeEnd = 714727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe JsonConverter<TElement> GetElementConverter(ref WriteStack state)
    {
        // Unlike elementClassInfo in the other overload, the write stack goes through the NotNull
        // conversion and is unboxed, because the native parameter is by reference.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state));
        global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IEnumerableDefaultConverter<TCollection, TElement>.NativeMethodInfoPtr_GetElementConverter_Protected_Static_JsonConverter_1_TElement_byref_WriteStack_0, global::System.IntPtr.Zero, (void**)ptr, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        global::System.IntPtr intPtr = num2;
        return (num2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonConverter<TElement>>(intPtr);
    }

    /// <summary>
    /// Invokes the stored handle directly, with no virtual lookup, so the native method bound to
    /// this class's handle runs even when the object's runtime class is a subclass. Arguments are
    /// packed as in CreateCollection: reader and state as unboxed data pointers, then options.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void CreateInstanceForReferenceResolver(ref Utf8JsonReader reader, ref ReadStack state, JsonSerializerOptions options)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reader));
        *(global::System.IntPtr*)((nuint)((nint)ptr) + checked((nuint)1u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state));
        *(global::System.IntPtr*)((nuint)((nint)ptr) + checked((nuint)2u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)options);
        global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IEnumerableDefaultConverter<TCollection, TElement>.NativeMethodInfoPtr_CreateInstanceForReferenceResolver_Internal_Virtual_Final_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new for
    /// this closed class and wraps the pointer, and then the native parameterless constructor runs
    /// on it here. The type's static constructor has already run by this point, so the class
    /// pointer and the constructor handle are set.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714744, XrefRangeEnd = 714745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerableDefaultConverter()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerableDefaultConverter<TCollection, TElement>>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        global::System.IntPtr* ptr = null;
        global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IEnumerableDefaultConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor above also goes through it after allocating.
    /// </summary>
    public IEnumerableDefaultConverter(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
