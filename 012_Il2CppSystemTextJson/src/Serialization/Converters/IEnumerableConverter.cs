/*
 * Exposes a generic native converter for enumerable collections to managed code, with elements
 * typed as plain Il2CppSystem.Object. The static constructor closes the native generic class over
 * TCollection, initialises it and caches method handles on it by token. The wrapper members
 * forward to native code through il2cpp_runtime_invoke with those handles and rethrow any native
 * exception as a managed one. A new instance allocates and constructs a native object, while the
 * pointer constructor adopts one that already exists.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

/// <summary>
/// Fixes the element type of the base converter to Il2CppSystem.Object, so only the collection type
/// is left open.
/// </summary>
public sealed class IEnumerableConverter<TCollection> : IEnumerableDefaultConverter<TCollection, Il2CppSystem.Object>
{
    /// <summary>
    /// Per-closed-type method handles, filled by the static constructor; they are zero until it has
    /// run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_Object_byref_ReadStack_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IEnumerableConverter()
    {
        // Resolves the open one-parameter generic class by assembly, namespace and name, makes the
        // generic type from the native type registered for TCollection, and stores the resulting
        // class pointer for every later lookup and allocation.
        Il2CppClassPointerStore<IEnumerableConverter<TCollection>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "IEnumerableConverter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)) })).TypeHandle.value);
        // Static initialisation of the native class must run before objects are created from it or
        // its methods are called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumerableConverter<TCollection>>.NativeClassPtr);
        // Tokens are looked up on the closed class stored above, so these assignments depend on
        // the preceding two steps.
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_Object_byref_ReadStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableConverter<TCollection>>.NativeClassPtr, 100664720);
        NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableConverter<TCollection>>.NativeClassPtr, 100664721);
        NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableConverter<TCollection>>.NativeClassPtr, 100664722);
        NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableConverter<TCollection>>.NativeClassPtr, 100664723);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumerableConverter<TCollection>>.NativeClassPtr, 100664724);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714491, XrefRangeEnd = 714525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void CreateCollection(ref Utf8JsonReader reader, ref ReadStack state, JsonSerializerOptions options)
    {
        // Checks up front that this wrapper is bound to a native object; the returned pointer is
        // not used.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Three argument slots, matching the native parameter order reader, state, options.
        System.IntPtr* ptr = stackalloc System.IntPtr[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        *(System.IntPtr*)((ulong)(nint)ptr + (ulong)1 * (ulong)System.IntPtr.Size) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        *(System.IntPtr*)((ulong)(nint)ptr + (ulong)2 * (ulong)System.IntPtr.Size) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // Reader and state are unboxed so the callee gets pointers to their data for its
        // by-reference parameters. Options goes through the conversion without the not-null check,
        // so a null options reaches native code as a zero pointer instead of failing here. The
        // invoke result is ignored since the method returns void.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows any exception the native method reported through exc.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe Il2CppSystem.Type RuntimeType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714541, XrefRangeEnd = 714547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void* value = null;
            // No parameters are taken, so a single null slot serves as the argument array.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr value2 = intPtr;
            // Native null comes back as a zero pointer and is returned as null rather than
            // wrapped.
            if (intPtr == System.IntPtr.Zero)
            {
                return null;
            }
            // Otherwise the pointer is turned into an Il2CppSystem.Type wrapper via the object
            // pool.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(value2);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714547, XrefRangeEnd = 714554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerableConverter()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerableConverter<TCollection>>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object from the closed class and
        // bound it to this wrapper; this call runs the native constructor on it, which is why
        // allocation happens first.
        System.IntPtr exc = default;
        void* value = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object pointer without running its constructor or checking it.
    /// </summary>
    public IEnumerableConverter(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
