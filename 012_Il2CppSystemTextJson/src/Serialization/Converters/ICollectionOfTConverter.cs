/*
 * Wraps the IL2CPP runtime's converter for collections of a given element type, closed over a
 * collection type and an element type. The static constructor resolves the closed native class
 * from the two type arguments, initializes it and caches method handles by token. Every instance
 * member then calls through those handles with il2cpp_runtime_invoke on the native object behind
 * this wrapper. CreateCollection marshals its reader, state and options into a stack buffer.
 * RuntimeType hands back a pooled managed wrapper for the returned native Type, and a native
 * exception from any call surfaces as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Text.Json.Serialization.Converters
{
    /// <summary>
    /// Neither type argument is constrained here; the static constructor only needs each one to
    /// have a resolvable native class.
    /// </summary>
    public sealed class ICollectionOfTConverter<TCollection, TElement> : Il2CppSystem.Text.Json.Serialization.Converters.IEnumerableDefaultConverter<TCollection, TElement>
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714202, XrefRangeEnd = 714219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CreateCollection(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, ref Il2CppSystem.Text.Json.ReadStack state, Il2CppSystem.Text.Json.JsonSerializerOptions options)
        {
            // The result is discarded; the call ensures this wrapper has a native object before
            // any marshalling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are three slots in parameter order. reader and state are value types passed by
            // ref, so they go in as the unboxed addresses of their native boxes. options is a
            // reference type, so its object pointer goes in as is, through the conversion without
            // the NotNull check used for the other two.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            *(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            *(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The method is void, so only the exception out value is checked, and a native
            // exception is rethrown as a managed one.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        public override unsafe Il2CppSystem.Type RuntimeType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714238, XrefRangeEnd = 714245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so null is passed in place of an argument
                // buffer.
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // A zero pointer maps to null; any other pointer is looked up in Il2CppObjectPool,
                // which supplies the managed Type wrapper for that native object.
                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(___result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ICollectionOfTConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object that the chained constructor
            // only allocated.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ICollectionOfTConverter(IntPtr pointer) : base(pointer) { }
        static ICollectionOfTConverter()
        {
            // For example, with TCollection List<int> and TElement int, this closes the
            // two-parameter definition over those native types. Both arguments' class pointers
            // must already be resolved.
            Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ICollectionOfTConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>>.NativeClassPtr);
            // Handles are looked up on the closed class resolved above, so this step depends on
            // the two before it.
            NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664704);
            NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664705);
            NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664706);
            NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664707);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664708);
        }

        /// <summary>
        /// Per closed type handles, written once by the static constructor and read by the
        /// wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
