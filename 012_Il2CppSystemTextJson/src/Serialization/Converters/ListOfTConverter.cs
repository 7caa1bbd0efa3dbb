/*
 * Wraps a native IL2CPP list converter whose collection type must be a native List of the element
 * type. A static constructor resolves the closed native class and three method handles. Collection
 * creation marshals the reader, state and options to native pointers and invokes the native
 * method, rethrowing any native failure. The parameterless constructor allocates and initializes a
 * native instance, while the pointer constructor adopts an existing one.
 */
namespace Il2CppSystem.Text.Json.Serialization.Converters {
  /// <summary>
  /// The constraint ties TCollection to a List of TElement, so only list types can close this
  /// converter.
  /// </summary>
  public sealed class ListOfTConverter<TCollection, TElement> : IEnumerableDefaultConverter<TCollection, TElement> where TCollection : Il2CppSystem.Collections.Generic.List<TElement> {
    /// <summary>
    /// Set once per closed generic type by the static constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;
    
    private static readonly nint NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ListOfTConverter() {
      // Resolves the open native class by assembly, namespace and name, then closes it with
      // TCollection and TElement. The resulting class pointer is what the handle lookups and
      // allocation read.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<ListOfTConverter<TCollection, TElement>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ListOfTConverter`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                  Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCollection>.NativeClassPtr)), 
                  Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TElement>.NativeClassPtr))})).TypeHandle.value);
      // Native class initialization runs before any handle is fetched or any object is allocated.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListOfTConverter<TCollection, TElement>>.NativeClassPtr);
      // Each handle comes from the class pointer stored above plus an integer token, so this block
      // must follow that assignment.
      ListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664780);
      ListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664781);
      ListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664782);
      ListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664783);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void CreateCollection(ref Utf8JsonReader reader, ref ReadStack state, JsonSerializerOptions options) {
      // Fails early if this wrapper has no backing native object.
      nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Slots follow the native parameter order: reader, state, options.
      nint* args = stackalloc nint[3];
      // Unboxing the wrapped reader and state yields pointers into their boxed data, so native
      // changes to them are visible through the same managed wrappers.
      args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
      args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
      // Uses the nullable conversion, so a null options argument reaches native code as a zero
      // pointer.
      args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0, ptr, (void**)args, out nint ex);
      // Rethrows a native exception as a managed one; with no exception the call simply returns.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ListOfTConverter() : 
        this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListOfTConverter<TCollection, TElement>>.NativeClassPtr)) {
      // The chained constructor has just allocated the native object; invoking the native
      // constructor here completes its setup before the wrapper is handed out.
      nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out nint ex);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor; the
    /// allocating constructor above chains through this one.
    /// </summary>
    public ListOfTConverter(System.IntPtr pointer) : 
        base(pointer) {
    }
  }
}
