/*
 * Wraps the IL2CPP runtime's converter for dictionaries whose keys are strings and whose values
 * are runtime objects. Only the collection type is left open. The static constructor resolves and
 * initializes the closed native class, then caches the _objectConverter field handle by name and
 * the method handles by token. The methods and the RuntimeType getter marshal arguments into a
 * stack buffer, call il2cpp_runtime_invoke and rethrow native exceptions. The _objectConverter
 * property instead reads and writes the native instance field directly at its runtime offset, with
 * no method call.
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
    /// Key and value types are fixed to string and the runtime's Object, so only TCollection is
    /// free, and it is the only type passed when the native class is closed.
    /// </summary>
    public sealed class IDictionaryConverter<TCollection> : Il2CppSystem.Text.Json.Serialization.Converters.DictionaryDefaultConverter<TCollection, string, Il2CppSystem.Object>
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714265, XrefRangeEnd = 714274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Text.Json.Serialization.JsonConverter<Il2CppSystem.Object> GetObjectKeyConverter(Il2CppSystem.Text.Json.JsonSerializerOptions options)
        {
            // There is one slot, for options, which is converted without the NotNull check applied
            // to this elsewhere.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The method is static, so the instance argument is IntPtr.Zero and no wrapper object
            // is involved.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectKeyConverter_Private_Static_JsonConverter_1_Object_JsonSerializerOptions_0, IntPtr.Zero, (void**)ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero result maps to null; otherwise Il2CppObjectPool gives the managed converter
            // wrapper for that native object.
            return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.JsonConverter<Il2CppSystem.Object>>(___result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714274, XrefRangeEnd = 714313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CreateCollection(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, ref Il2CppSystem.Text.Json.ReadStack state)
        {
            // The result is discarded; the call ensures this wrapper has a native object before
            // marshalling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are two slots, reader then state, each holding the unboxed address of its
            // native box, so the native method's changes to these ref value types land in those
            // boxes.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            *(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // The method is void, so only the exception out value is acted on.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        public unsafe Il2CppSystem.Text.Json.Serialization.JsonConverter<Il2CppSystem.Object> _objectConverter
        {
            get
            {
                // The field address is the native object pointer plus the offset reported by
                // il2cpp_field_get_offset, computed fresh on each access. The offset is cast to
                // int before the addition.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectConverter);
                // The field holds an object pointer; zero gives null, and anything else gives a
                // pooled wrapper.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.JsonConverter<Il2CppSystem.Object>>(*(IntPtr*) ptr);
            }
            set
            {
                // Fetches the native object pointer once; it serves as both the owner passed to
                // the barrier and the base of the field address.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the runtime's garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectConverter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public override unsafe Il2CppSystem.Type RuntimeType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714363, XrefRangeEnd = 714381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed for the argument buffer.
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Zero maps to null; otherwise Il2CppObjectPool supplies the managed Type wrapper.
                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(___result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714381, XrefRangeEnd = 714386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IDictionaryConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDictionaryConverter<TCollection>>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object that the chained constructor
            // only allocated.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public IDictionaryConverter(IntPtr pointer) : base(pointer) { }
        static IDictionaryConverter()
        {
            // For example, with TCollection Dictionary<string,Object>, this closes the
            // one-parameter definition over that native type. TCollection's own class pointer must
            // already be resolved.
            Il2CppClassPointerStore<IDictionaryConverter<TCollection>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IDictionaryConverter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDictionaryConverter<TCollection>>.NativeClassPtr);
            // The field is found by name and the methods by token. Both lookups need the class
            // pointer set above, so they follow class initialization.
            NativeFieldInfoPtr__objectConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDictionaryConverter<TCollection>>.NativeClassPtr, "_objectConverter");
            NativeMethodInfoPtr_Add_Protected_Virtual_Void_String_byref_Object_JsonSerializerOptions_byref_ReadStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryConverter<TCollection>>.NativeClassPtr, 100664709);
            NativeMethodInfoPtr_GetObjectKeyConverter_Private_Static_JsonConverter_1_Object_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryConverter<TCollection>>.NativeClassPtr, 100664710);
            NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryConverter<TCollection>>.NativeClassPtr, 100664711);
            NativeMethodInfoPtr_OnWriteResume_FamOrAssem_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryConverter<TCollection>>.NativeClassPtr, 100664712);
            NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryConverter<TCollection>>.NativeClassPtr, 100664713);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryConverter<TCollection>>.NativeClassPtr, 100664714);
        }

        /// <summary>
        /// Field handle read by the _objectConverter accessors to get the field's offset on every
        /// read and write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__objectConverter;
        /// <summary>
        /// Method handles, set once per closed TCollection by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_String_byref_Object_JsonSerializerOptions_byref_ReadStack_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetObjectKeyConverter_Private_Static_JsonConverter_1_Object_JsonSerializerOptions_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnWriteResume_FamOrAssem_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
