/*
 * Wraps a native generic object holding a string Type and a T-typed Attributes value, reading and
 * writing those fields directly in native memory. The static constructor resolves the native class
 * closed over T and caches the field and constructor handles, and every accessor turns those
 * handles into byte offsets from the object's native pointer. An instance either wraps an existing
 * native pointer or, through the parameterless constructor, allocates a new native object and runs
 * its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAssets.InnerNet;

public class NestedResponseData<T> : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Type;
    private static readonly nint NativeFieldInfoPtr_Attributes;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Type
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NestedResponseData<T>.NativeFieldInfoPtr_Type)));
        }
        set
        {
            // Stores through the collector's write barrier so the garbage collector sees the new
            // string reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)((nint*)this.Pointer)) + (nint)IL2CPP.il2cpp_field_get_offset(NestedResponseData<T>.NativeFieldInfoPtr_Type), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe T Attributes
    {
        get
        {
            // Passes the field's address rather than its contents, so the helper can read an
            // inline value or a reference depending on T.
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NestedResponseData<T>.NativeFieldInfoPtr_Attributes)), true, false);
        }
    }

    public NestedResponseData(nint pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2572)]
    public unsafe NestedResponseData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NestedResponseData<T>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NestedResponseData<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NestedResponseData()
    {
        // Closes the open generic class over the native type of T, which needs T's class pointer
        // to be registered already.
        Il2CppClassPointerStore<NestedResponseData<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "NestedResponseData`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
        {
            [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })!.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NestedResponseData<T>>.NativeClassPtr);
        NestedResponseData<T>.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NestedResponseData<T>>.NativeClassPtr, "Type");
        NestedResponseData<T>.NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NestedResponseData<T>>.NativeClassPtr, "Attributes");
        NestedResponseData<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NestedResponseData<T>>.NativeClassPtr, 100682324);
    }
}
