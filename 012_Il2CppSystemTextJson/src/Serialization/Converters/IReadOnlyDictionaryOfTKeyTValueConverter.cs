/*
 * Wraps a native IL2CPP converter object for read-only dictionaries so managed code can create it
 * and call into it. The static constructor resolves the closed generic native class for the three
 * type arguments and caches method handles. Each member then turns its arguments into native
 * pointers, calls il2cpp_runtime_invoke with a cached handle, and rethrows any native exception as
 * a managed one. The runtime runs the static constructor before any member, so the handles are in
 * place before they are used.
 */
namespace Il2CppSystem.Text.Json.Serialization.Converters {
  public sealed class IReadOnlyDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue> : DictionaryDefaultConverter<TCollection, TKey, TValue> {
    /// <summary>
    /// Each handle is filled once by the static constructor from the stored class pointer and an
    /// integer token. Because these are static fields of a generic class, every combination of type
    /// arguments keeps its own set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_TKey_byref_TValue_JsonSerializerOptions_byref_ReadStack_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_0;
    
    private static readonly nint NativeMethodInfoPtr_OnWriteResume_FamOrAssem_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static IReadOnlyDictionaryOfTKeyTValueConverter() {
      // Looks up the open generic class by assembly, namespace and name, closes it over the native
      // types of TCollection, TKey and TValue in that order, and stores the resulting class
      // pointer. The argument order has to match the native generic parameters. Building those
      // types reads each type argument's own stored class pointer.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<IReadOnlyDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IReadOnlyDictionaryOfTKeyTValueConverter`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                  Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCollection>.NativeClassPtr)), 
                  Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), 
                  Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
      // Initializes the native class before any handle lookup or allocation, so its static state
      // exists when methods are called.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IReadOnlyDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr);
      // Every lookup here reads the class pointer stored above, so these assignments must stay
      // after it.
      IReadOnlyDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_TKey_byref_TValue_JsonSerializerOptions_byref_ReadStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IReadOnlyDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr, 100664770);
      IReadOnlyDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>.NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IReadOnlyDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr, 100664771);
      IReadOnlyDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>.NativeMethodInfoPtr_OnWriteResume_FamOrAssem_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IReadOnlyDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr, 100664772);
      IReadOnlyDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>.NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IReadOnlyDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr, 100664773);
      IReadOnlyDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IReadOnlyDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr, 100664774);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715037, XrefRangeEnd = 715042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void CreateCollection(ref Utf8JsonReader reader, ref ReadStack state) {
      // Gets the native object behind this wrapper; the NotNull variant rejects a missing object
      // before the native call is made.
      nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // One slot per native parameter, in declaration order: reader, then state.
      nint* args = stackalloc nint[2];
      // The reader and state wrappers hold boxed native structs. Unboxing yields a pointer to
      // their data, and that pointer serves as the by-ref argument, so changes made by the native
      // method land in those same wrapper objects.
      args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
      args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
      // The native method returns nothing, so only the exception slot is checked afterwards.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IReadOnlyDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>.NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_0, ptr, (void**)args, out nint ex);
      // A nonzero ex means the native method threw; it is rethrown here as a managed exception.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    public override unsafe Il2CppSystem.Type RuntimeType {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715088, XrefRangeEnd = 715092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes null for the argument array because the getter takes no parameters; the return
        // value is a native object pointer.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IReadOnlyDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>.NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0, ptr, null, out nint ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        nint intPtr0 = intPtr;
        // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper for
        // that native Type.
        return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr0);
      }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715092, XrefRangeEnd = 715094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IReadOnlyDictionaryOfTKeyTValueConverter() : 
        this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IReadOnlyDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr)) {
      // At this point the chained constructor has allocated a fresh native object with
      // il2cpp_object_new. This call runs the native parameterless constructor on it, so the
      // object is set up before it is used.
      nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IReadOnlyDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out nint ex);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above chains through here.
    /// </summary>
    public IReadOnlyDictionaryOfTKeyTValueConverter(System.IntPtr pointer) : 
        base(pointer) {
    }
  }
}
