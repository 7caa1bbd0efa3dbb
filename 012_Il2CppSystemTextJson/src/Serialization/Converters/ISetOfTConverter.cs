/*
 * Wraps a native IL2CPP converter for set collections, closed over a collection type and an
 * element type. Static setup resolves the native class and method handles. Creating a collection
 * and reading the runtime type each marshal their arguments to native pointers, invoke the cached
 * handle, and convert any native exception into a managed one. Construction either allocates and
 * initializes a new native object or wraps an existing pointer.
 */
namespace Il2CppSystem.Text.Json.Serialization.Converters {
  public sealed class ISetOfTConverter<TCollection, TElement> : IEnumerableDefaultConverter<TCollection, TElement> {
    /// <summary>
    /// Per closed generic type, these handles are set once by the static constructor and read by
    /// the members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;
    
    private static readonly nint NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ISetOfTConverter() {
      // Closes the open native generic class over TCollection and TElement, in that order, and
      // stores the class pointer that every later lookup and allocation depends on.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ISetOfTConverter`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                  Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCollection>.NativeClassPtr)), 
                  Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TElement>.NativeClassPtr))})).TypeHandle.value);
      // Class initialization must come before the handle lookups and before any instance is
      // allocated.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>>.NativeClassPtr);
      // These lookups depend on the class pointer assigned above and would read a zero pointer if
      // they were moved ahead of it.
      ISetOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664775);
      ISetOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664776);
      ISetOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664777);
      ISetOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664778);
      ISetOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664779);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715106, XrefRangeEnd = 715123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void CreateCollection(ref Utf8JsonReader reader, ref ReadStack state, JsonSerializerOptions options) {
      // The NotNull conversion rejects a wrapper with no native object before any native work
      // starts.
      nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Three slots, matching the native parameter order: reader, state, options.
      nint* args = stackalloc nint[3];
      // Reader and state are boxed structs on the managed side; passing the unboxed data pointer
      // lets the native method update them in place, as its by-ref parameters require.
      args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
      args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
      // Options is a reference type passed as is. Unlike reader and state, a null options value
      // becomes a zero pointer here instead of failing.
      args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
      // The return value is ignored because the native method is void; the outcome is seen only
      // through the updated state and the exception slot.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ISetOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0, ptr, (void**)args, out nint ex);
      // Turns a nonzero native exception pointer into a thrown managed exception, so the call
      // never returns quietly after a native failure.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    public override unsafe Il2CppSystem.Type RuntimeType {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715142, XrefRangeEnd = 715166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are needed, so the argument array is null.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ISetOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0, ptr, null, out nint ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        nint intPtr0 = intPtr;
        // Zero means the native getter returned null; any other pointer is wrapped through the
        // object pool.
        return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr0);
      }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe ISetOfTConverter() : 
        this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>>.NativeClassPtr)) {
      // The chained constructor has already allocated the native object; this runs its native
      // parameterless constructor.
      nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ISetOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out nint ex);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Adopts an already existing native object and skips the native constructor, so the object
    /// must already be initialized.
    /// </summary>
    public ISetOfTConverter(System.IntPtr pointer) : 
        base(pointer) {
    }
  }
}
