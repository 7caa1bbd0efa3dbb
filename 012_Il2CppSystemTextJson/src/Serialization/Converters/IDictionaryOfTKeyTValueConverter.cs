/*
 * Exposes a generic native dictionary converter class to managed code as a wrapper type whose
 * members forward to native code. The static constructor resolves the native class closed over
 * TCollection, TKey and TValue, runs its static initialisation and caches method handles from it.
 * Each wrapper member then packs its arguments into a pointer array, passes it to
 * il2cpp_runtime_invoke with one of those handles, and rethrows any native exception. Instances
 * either allocate and construct a new native object or wrap an existing pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

/// <summary>
/// Holds no managed state of its own; each instance is a handle to a native object whose pointer is
/// handed to the base constructor.
/// </summary>
public sealed class IDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue> : DictionaryDefaultConverter<TCollection, TKey, TValue>
{
    /// <summary>
    /// Handles are cached once per closed generic type by the static constructor and stay zero
    /// until it runs; the members below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_TKey_byref_TValue_JsonSerializerOptions_byref_ReadStack_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnWriteResume_FamOrAssem_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IDictionaryOfTKeyTValueConverter()
    {
        // Looks up the open three-parameter generic class by assembly, namespace and name, closes
        // it over the native types registered for TCollection, TKey and TValue, and stores the
        // class pointer of the result. For example, a dictionary type with a string key and an int
        // value yields the native class for that exact combination, so each distinct set of type
        // arguments gets its own pointer and handles.
        Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IDictionaryOfTKeyTValueConverter`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialisation before any handle is looked up or any
        // object is allocated from this pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr);
        // Each handle is resolved by metadata token against the closed class set above, so these
        // lookups must come after NativeClassPtr is assigned.
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_TKey_byref_TValue_JsonSerializerOptions_byref_ReadStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr, 100664715);
        NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr, 100664716);
        NativeMethodInfoPtr_OnWriteResume_FamOrAssem_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr, 100664717);
        NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr, 100664718);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr, 100664719);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714400, XrefRangeEnd = 714417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void CreateCollection(ref Utf8JsonReader reader, ref ReadStack state)
    {
        // The result is discarded; the call checks that this wrapper refers to a native object
        // before any argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Two slots, one per parameter, in the native method's parameter order: reader first, then
        // state.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        *(System.IntPtr*)((ulong)(nint)ptr + (ulong)1 * (ulong)System.IntPtr.Size) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // Reader and state are unboxed so the native method receives pointers to their data,
        // matching its by-reference parameters; the returned pointer is ignored because the method
        // returns void.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns an exception raised on the native side into a managed throw, so a native failure
        // does not pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe Il2CppSystem.Type RuntimeType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714462, XrefRangeEnd = 714469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void* value = null;
            // The getter has no parameters, so the argument array passed is a single null slot.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr value2 = intPtr;
            // A zero pointer means the native getter returned null, which is returned as null
            // instead of being wrapped.
            if (intPtr == System.IntPtr.Zero)
            {
                return null;
            }
            // Wraps the returned native Type pointer as an Il2CppSystem.Type through the object
            // pool.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(value2);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714469, XrefRangeEnd = 714471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IDictionaryOfTKeyTValueConverter()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDictionaryOfTKeyTValueConverter<TCollection, TKey, TValue>>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native object of the
        // closed class and bound this wrapper to it; the native constructor is then run on that
        // object, so allocation must come first.
        System.IntPtr exc = default;
        void* value = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as given; no native constructor runs and the pointer is not
    /// checked here.
    /// </summary>
    public IDictionaryOfTKeyTValueConverter(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
