/*
 * Exposes a native IL2CPP converter class with two type parameters, a collection type and its
 * element type, to managed code. Each member shown forwards to the corresponding native method.
 * The static constructor builds the closed native class from both type arguments, runs its static
 * initialization, and caches a method handle per member. CreateCollection, the RuntimeType getter
 * and the parameterless constructor pass those handles to il2cpp_runtime_invoke with arguments
 * packed as native pointers. Each checks the native exception slot and rethrows any error as a
 * managed exception.
 */
namespace Il2CppSystem.Text.Json.Serialization.Converters
{
    /// <summary>
    /// Unlike the two converters above, TElement passes straight through to the base, so elements
    /// keep their own type rather than Il2CppSystem.Object.
    /// </summary>
    public sealed class IListOfTConverter<TCollection, TElement> : Il2CppSystem.Text.Json.Serialization.Converters.IEnumerableDefaultConverter<TCollection, TElement>
    {
        /// <summary>
        /// Native method handles, each looked up once by metadata token in the static constructor
        /// and never reassigned.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
        
        /// <summary>
        /// Handle for the native RuntimeType getter wrapped by the override below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static IListOfTConverter()
        {
            // Finds the open generic class by assembly, namespace and name, then closes it with
            // MakeGenericType. The `2 suffix means two type parameters, so the array holds two
            // Types in declaration order: TCollection's native type first, then TElement's.
            // Swapping them would produce a different closed class. The closed type's handle is
            // turned into a native class pointer and stored, and every later line reads that
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IListOfTConverter<TCollection, TElement>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IListOfTConverter`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCollection>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TElement>.NativeClassPtr))})).TypeHandle.value);
            // Native static initialization runs before any method handle is looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IListOfTConverter<TCollection, TElement>>.NativeClassPtr);
            // Tokens are consecutive and follow the field order: Add, CreateCollection,
            // OnWriteResume, the RuntimeType getter, then the constructor.
            IListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IListOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664753);
            IListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IListOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664754);
            IListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IListOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664755);
            IListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IListOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664756);
            IListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IListOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664757);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714899, XrefRangeEnd = 714916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CreateCollection(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, ref Il2CppSystem.Text.Json.ReadStack state, Il2CppSystem.Text.Json.JsonSerializerOptions options)
        {
            // Guards against a wrapper with no native object before any arguments are built. The
            // pointer is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr 

            exception_;
            // Arguments go in native parameter order. reader and state are by-ref structs passed
            // as pointers to their unboxed value data, so the native method works directly on the
            // boxed data these wrappers refer to. options may be null and is then passed as a zero
            // pointer.
            System.IntPtr* 

            PARAMS = stackalloc System.IntPtr[3];
            *PARAMS = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            *(PARAMS + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            *(PARAMS + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // Invokes the native CreateCollection. Its void return leaves result unused.
            System.IntPtr 

            result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS, out exception_);
            // Any exception the native side reported through exception_ is rethrown here as a
            // managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        /// <summary>
        /// Read-only property whose value comes from the native getter.
        /// </summary>
        public override unsafe Il2CppSystem.Type RuntimeType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714935, XrefRangeEnd = 714942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails if this wrapper has no native object, before the getter is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr 

                exception_;
                void** 

                PARAMS = null;
                // The getter takes no arguments, so PARAMS is null. result holds the native Type
                // pointer.
                System.IntPtr 

                result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, out exception_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_);
                System.IntPtr 

                valueOf_ = result;
                // Returns null for a zero pointer. Otherwise returns a managed Il2CppSystem.Type
                // wrapper obtained through the object pool.
                return valueOf_ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(valueOf_);
            }
        }
        
        /// <summary>
        /// Allocates a native object of the closed two-parameter class through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe IListOfTConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IListOfTConverter<TCollection, TElement>>.NativeClassPtr))
        {
            System.IntPtr 

            exception_;
            void** 

            PARAMS = null;
            System.IntPtr 

            result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IListOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, out exception_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object and performs no native allocation or
        /// constructor call.
        /// </summary>
        public IListOfTConverter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
