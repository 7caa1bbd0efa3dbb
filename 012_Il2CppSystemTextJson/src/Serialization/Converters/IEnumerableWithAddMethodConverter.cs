/*
 * Wraps a native IL2CPP generic converter class so managed code can call it: each member shown
 * forwards to the matching native method rather than running managed logic. The static constructor
 * finds the closed native class for the given TCollection and looks up method handles by metadata
 * token. Those static fields are filled before any instance member runs. CreateCollection packs
 * its arguments into a native argument array, invokes the native method, and rethrows any native
 * exception as a managed one. The parameterless constructor allocates a new native object, while
 * the pointer constructor wraps one that already exists.
 */
namespace Il2CppSystem.Text.Json.Serialization.Converters
{
    /// <summary>
    /// The base converter is closed over Il2CppSystem.Object as its element type, so elements are
    /// typed only as native objects at this level.
    /// </summary>
    public sealed class IEnumerableWithAddMethodConverter<TCollection> : Il2CppSystem.Text.Json.Serialization.Converters.IEnumerableDefaultConverter<TCollection, Il2CppSystem.Object>
    {
        /// <summary>
        /// Native method handles, each assigned once in the static constructor and read-only after
        /// that.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_Object_byref_ReadStack_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static IEnumerableWithAddMethodConverter()
        {
            // Resolves the open generic class by assembly, namespace and name, closes it over
            // TCollection's native type with MakeGenericType, and turns the resulting type handle
            // back into a native class pointer. The `1 suffix marks one type parameter, so the
            // argument array holds exactly one Type. This has to run first, because the method
            // lookups below and il2cpp_object_new in the constructor all read the stored class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableWithAddMethodConverter<TCollection>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IEnumerableWithAddMethodConverter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCollection>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableWithAddMethodConverter<TCollection>>.NativeClassPtr);
            // Each handle comes from a fixed metadata token within the closed class. The tokens
            // run consecutively in the same order as the fields.
            IEnumerableWithAddMethodConverter<TCollection>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_Object_byref_ReadStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableWithAddMethodConverter<TCollection>>.NativeClassPtr, 100664744);
            IEnumerableWithAddMethodConverter<TCollection>.NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableWithAddMethodConverter<TCollection>>.NativeClassPtr, 100664745);
            IEnumerableWithAddMethodConverter<TCollection>.NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableWithAddMethodConverter<TCollection>>.NativeClassPtr, 100664746);
            IEnumerableWithAddMethodConverter<TCollection>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableWithAddMethodConverter<TCollection>>.NativeClassPtr, 100664747);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714779, XrefRangeEnd = 714783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CreateCollection(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, ref Il2CppSystem.Text.Json.ReadStack state, Il2CppSystem.Text.Json.JsonSerializerOptions options)
        {
            // Throws before anything reaches native code if this wrapper has no native object
            // behind it. The returned pointer is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr 

            exception_;
            // Three-slot argument array on the stack, in native parameter order: reader, state,
            // options. reader and state are by-ref structs, so their slots hold the address of the
            // value data inside each boxed native object, obtained through il2cpp_object_unbox.
            // The native method reads and changes that data in place. options goes in as a plain
            // object pointer and becomes zero when options is null.
            System.IntPtr* 

            PARAMS = stackalloc System.IntPtr[3];
            *PARAMS = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            *(PARAMS + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            *(PARAMS + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The native method returns void, so result carries nothing. Only exception_ is used
            // afterwards.
            System.IntPtr 

            result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IEnumerableWithAddMethodConverter<TCollection>.NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS, out exception_);
            // If the native call raised an exception, it is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        /// <summary>
        /// Allocates a new native object of the closed class through the pointer constructor, then
        /// runs the native parameterless constructor on it. PARAMS is null because that constructor
        /// takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714799, XrefRangeEnd = 714809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerableWithAddMethodConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEnumerableWithAddMethodConverter<TCollection>>.NativeClassPtr))
        {
            System.IntPtr 

            exception_;
            void** 

            PARAMS = null;
            System.IntPtr 

            result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IEnumerableWithAddMethodConverter<TCollection>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, out exception_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The parameterless constructor passes its new allocation through here.
        /// </summary>
        public IEnumerableWithAddMethodConverter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
