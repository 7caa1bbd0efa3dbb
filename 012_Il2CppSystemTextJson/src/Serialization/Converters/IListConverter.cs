/*
 * Exposes a native IL2CPP list converter class to managed code by forwarding each member shown to
 * the native method with the same role. When the type is first used, the static constructor
 * resolves the native class closed over TCollection, initializes it, and stores one method handle
 * per member. That class pointer and those handles are what CreateCollection, the RuntimeType
 * getter and the parameterless constructor later pass to il2cpp_runtime_invoke. Each call checks
 * the native exception slot afterwards and rethrows any error as a managed exception. RuntimeType
 * also turns the returned native pointer back into a managed Type wrapper.
 */
namespace Il2CppSystem.Text.Json.Serialization.Converters
{
    /// <summary>
    /// Like the add-method converter, it closes the base over Il2CppSystem.Object, so elements are
    /// typed only as native objects at this level.
    /// </summary>
    public sealed class IListConverter<TCollection> : Il2CppSystem.Text.Json.Serialization.Converters.IEnumerableDefaultConverter<TCollection, Il2CppSystem.Object>
    {
        /// <summary>
        /// Handles to native methods, set once in the static constructor from fixed metadata
        /// tokens.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_Object_byref_ReadStack_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
        
        /// <summary>
        /// Handle for the native RuntimeType getter, which the override below invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static IListConverter()
        {
            // Finds the open generic class by assembly, namespace and name, closes it over
            // TCollection's native type, and converts the closed type's handle into a native class
            // pointer. The `1 suffix means one type argument, matching the single-element Type
            // array. Everything after this line depends on the pointer it stores.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IListConverter<TCollection>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IListConverter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCollection>.NativeClassPtr))})).TypeHandle.value);
            // Triggers native static initialization before any method lookup or invocation on the
            // class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IListConverter<TCollection>>.NativeClassPtr);
            // The five tokens are consecutive and follow the field order.
            IListConverter<TCollection>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_Object_byref_ReadStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IListConverter<TCollection>>.NativeClassPtr, 100664748);
            IListConverter<TCollection>.NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IListConverter<TCollection>>.NativeClassPtr, 100664749);
            IListConverter<TCollection>.NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IListConverter<TCollection>>.NativeClassPtr, 100664750);
            IListConverter<TCollection>.NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IListConverter<TCollection>>.NativeClassPtr, 100664751);
            IListConverter<TCollection>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IListConverter<TCollection>>.NativeClassPtr, 100664752);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714838, XrefRangeEnd = 714858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CreateCollection(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, ref Il2CppSystem.Text.Json.ReadStack state, Il2CppSystem.Text.Json.JsonSerializerOptions options)
        {
            // Fails early on a wrapper with no native object. The pointer itself is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr 

            exception_;
            // Argument slots follow the native signature. The two by-ref structs are passed as
            // addresses of their unboxed value data, so native changes to reader and state land in
            // the boxed objects these wrappers refer to. options is passed as an object pointer
            // that is zero for null.
            System.IntPtr* 

            PARAMS = stackalloc System.IntPtr[3];
            *PARAMS = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            *(PARAMS + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            *(PARAMS + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The return value of a void method is meaningless here. What matters is whether
            // exception_ was set.
            System.IntPtr 

            result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IListConverter<TCollection>.NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) PARAMS, out exception_);
            // Converts any native exception into a managed throw before returning.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        /// <summary>
        /// Read-only property whose value comes entirely from the native getter.
        /// </summary>
        public override unsafe Il2CppSystem.Type RuntimeType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714878, XrefRangeEnd = 714887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper has no native object before the getter is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr 

                exception_;
                void** 

                PARAMS = null;
                // No arguments, so PARAMS stays null. The result is a pointer to the native Type
                // object.
                System.IntPtr 

                result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IListConverter<TCollection>.NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, out exception_);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_);
                System.IntPtr 

                valueOf_ = result;
                // A zero pointer maps to null. Any other pointer is wrapped as an
                // Il2CppSystem.Type through the object pool.
                return valueOf_ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(valueOf_);
            }
        }
        
        /// <summary>
        /// Creates the native object through the pointer constructor, then invokes its native
        /// parameterless constructor with no argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IListConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IListConverter<TCollection>>.NativeClassPtr))
        {
            System.IntPtr 

            exception_;
            void** 

            PARAMS = null;
            System.IntPtr 

            result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IListConverter<TCollection>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), PARAMS, out exception_);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        /// <summary>
        /// Attaches the wrapper to a native object that already exists and runs no native code.
        /// </summary>
        public IListConverter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
