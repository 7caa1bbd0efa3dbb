/*
 * Wraps a native generic request object whose single field references a nested RequestData object
 * carrying a T-typed Attributes value and a string Type. Each class caches its native class
 * pointer, field handles and constructor handle in its static constructor, and accessors read
 * fields at offsets computed from those handles. RequestData's class is found as a nested type of
 * Request<T>'s class, so it depends on Request<T>'s class pointer having been resolved first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAssets.InnerNet;

public class Request<T> : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Data;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Request<T>.RequestData Data
    {
        get
        {
            // Reads the raw object reference stored in the Data field; zero means the native field
            // holds no object.
            nint dataPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
            Request<T>.RequestData requestData;
            if (dataPtr == 0)
            {
                requestData = null;
            }
            else
            {
                // A non-zero pointer is handed to the object pool, which supplies the managed
                // RequestData wrapper for that native address.
                requestData = Il2CppObjectPool.Get<Request<T>.RequestData>(dataPtr);
            }
            return requestData;
        }
        set
        {
            // Stores the native pointer of value with the write barrier, so the collector tracks
            // the RequestData now referenced from this request.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)((nint*)this.Pointer)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2572)]
    public unsafe Request() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Request<T>>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object allocated by the chained
        // constructor and rethrows any native exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public Request(nint pointer) : base(pointer)
    {
    }

    static Request()
    {
        // Closes the open class Request`1 over the native type of T and caches the resulting class
        // pointer, which RequestData's static constructor later uses to find its nested class.
        Il2CppClassPointerStore<Request<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "Request`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
        {
            [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })!.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Request<T>>.NativeClassPtr);
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request<T>>.NativeClassPtr, "Data");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request<T>>.NativeClassPtr, 100682325);
    }

    public class RequestData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Attributes;
        private static readonly nint NativeFieldInfoPtr_Type;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe T Attributes
        {
            get
            {
                // Reads from the field's address, so T may be a value stored inline or an object
                // reference; this property is read-only.
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Request<T>.RequestData.NativeFieldInfoPtr_Attributes)), true, false);
            }
        }

        public unsafe string Type
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Request<T>.RequestData.NativeFieldInfoPtr_Type)));
            }
            set
            {
                // Converts the value to a native string and stores it with the write barrier so
                // the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((((nint)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(Request<T>.RequestData.NativeFieldInfoPtr_Type))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public RequestData(nint pointer) : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2572)]
        public unsafe RequestData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Request<T>.RequestData>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(Request<T>.RequestData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static RequestData()
        {
            // Finds RequestData as a nested type of Request<T>'s native class and closes it over T
            // as well, so this depends on Request<T>'s class pointer being set.
            Il2CppClassPointerStore<Request<T>.RequestData>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Request<T>>.NativeClassPtr, "RequestData")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
            {
                [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })!.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Request<T>.RequestData>.NativeClassPtr);
            NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request<T>.RequestData>.NativeClassPtr, "Attributes");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request<T>.RequestData>.NativeClassPtr, "Type");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request<T>.RequestData>.NativeClassPtr, 100682326);
        }
    }
}
