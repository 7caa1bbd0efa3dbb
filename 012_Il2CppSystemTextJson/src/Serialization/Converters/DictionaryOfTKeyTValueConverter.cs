/*
 * Wraps the IL2CPP runtime's dictionary converter, closed over a collection type and its key and
 * value types, so managed code can create it and call into it. The static constructor runs first.
 * It closes the native generic class over the native classes of the three type arguments,
 * initializes that class, then looks up each method pointer by token on it. CreateCollection and
 * the parameterless constructor pack their arguments into a stack buffer and call
 * il2cpp_runtime_invoke against the native object behind this wrapper. Any native exception is
 * then turned into a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Text.Json.Serialization.Converters
{
    /// <summary>
    /// TCollection must be the runtime's generic Dictionary over the same key and value types,
    /// which keeps the three type arguments given to the native generic class consistent with each
    /// other.
    /// </summary>
    public sealed class DictionaryOfTKeyTValueConverter<TCollection, TKey, TValue> : Il2CppSystem.Text.Json.Serialization.Converters.DictionaryDefaultConverter<TCollection, TKey, TValue> where TCollection : Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void CreateCollection(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, ref Il2CppSystem.Text.Json.ReadStack state)
        {
            // The result is discarded; the call only makes sure this wrapper points at a native
            // object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one slot per parameter, in declared order: reader, then state. Both are
            // value types passed by ref, so each slot holds the unboxed address of the value
            // inside its native box, and changes the native method makes land in those boxes.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            *(IntPtr*)(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // The native method returns void, so the result pointer is not read; only the
            // exception out value matters.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
            // Turns a native exception reported by the invoke into a managed throw; without this
            // step a native failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714192, XrefRangeEnd = 714194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DictionaryOfTKeyTValueConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object; this invoke runs its
            // native parameterless constructor before the wrapper is handed back.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public DictionaryOfTKeyTValueConverter(IntPtr pointer) : base(pointer) { }
        static DictionaryOfTKeyTValueConverter()
        {
            // For example, with TCollection Dictionary<string,int>, TKey string and TValue int,
            // this closes the three-parameter generic definition over those three native types and
            // stores the class of the result. Each type argument's own class pointer has to be
            // resolved already, or the closed type cannot be built.
            Il2CppClassPointerStore<DictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "DictionaryOfTKeyTValueConverter`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr);
            // Method lookups use the class pointer set above, so they must come after class
            // resolution and initialization.
            NativeMethodInfoPtr_Add_Protected_Virtual_Void_TKey_byref_TValue_JsonSerializerOptions_byref_ReadStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr, 100664700);
            NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr, 100664701);
            NativeMethodInfoPtr_OnWriteResume_FamOrAssem_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr, 100664702);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr, 100664703);
        }

        /// <summary>
        /// Native method handles, set once per closed generic type by the static constructor and
        /// read by the wrappers above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_TKey_byref_TValue_JsonSerializerOptions_byref_ReadStack_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnWriteResume_FamOrAssem_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
