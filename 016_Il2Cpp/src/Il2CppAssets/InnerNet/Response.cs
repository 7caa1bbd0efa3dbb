/*
 * Wraps a native IL2CPP object of the closed generic type Response`1 so managed code can read and
 * write its Data, Errors and Warnings fields in native memory. The static constructor resolves the
 * native class for the chosen T, runs its class initializer and caches field and constructor
 * handles. Each accessor adds a field's byte offset to the object's native pointer. Reads map a
 * zero pointer to null and otherwise fetch a managed wrapper from the object pool, and writes go
 * through the GC write barrier. The nested ResponseData holds the payload as a string Type plus a
 * T Attributes field, handled the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2CppAssets.InnerNet;

public class Response<T> : Object
{
    /// <summary>
    /// Getter reads the pointer stored in the native Data slot; an empty slot (zero) becomes null,
    /// so no wrapper is made for it.
    /// </summary>
    public unsafe ResponseData Data
    {
        get
        {
            // Field address is the native object pointer plus the offset found from the cached
            // field handle; Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native
            // object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Response<T>.NativeFieldInfoPtr_Data);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ResponseData result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the raw native pointer into a managed ResponseData
                // wrapper.
                result = Il2CppObjectPool.Get<ResponseData>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier rather than a plain pointer write lets the IL2CPP
            // garbage collector see the new reference; Il2CppObjectBaseToPtr turns a null value
            // into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Response<T>.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Errors uses the same read/write pattern as Data but wraps the native array as an
    /// Il2CppReferenceArray of ResponseError.
    /// </summary>
    public unsafe Il2CppReferenceArray<ResponseError> Errors
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Response<T>.NativeFieldInfoPtr_Errors);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<ResponseError> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ResponseError>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Response<T>.NativeFieldInfoPtr_Errors), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Warnings has the same element type as Errors and differs only in the field handle it uses.
    /// </summary>
    public unsafe Il2CppReferenceArray<ResponseError> Warnings
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Response<T>.NativeFieldInfoPtr_Warnings);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<ResponseError> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ResponseError>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Response<T>.NativeFieldInfoPtr_Warnings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once by the static constructor and used on every access to look up the Data field's byte
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Data;

    private static readonly IntPtr NativeFieldInfoPtr_Errors;

    private static readonly IntPtr NativeFieldInfoPtr_Warnings;

    /// <summary>
    /// Handle of the native parameterless constructor, resolved by metadata token and invoked only
    /// by the parameterless managed constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before the
    /// field and method lookups below use it.
    /// </summary>
    static Response()
    {
        // Builds the closed generic: takes the open Response`1 from Assembly-CSharp.dll, namespace
        // Assets.InnerNet, and closes it over the native type of T, so T's class pointer must
        // already be in Il2CppClassPointerStore<T>.
        Il2CppClassPointerStore<Response<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "Response`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initializer before any field or method on the class is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Response<T>>.NativeClassPtr);
        Response<T>.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, "Data");
        Response<T>.NativeFieldInfoPtr_Errors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, "Errors");
        Response<T>.NativeFieldInfoPtr_Warnings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, "Warnings");
        Response<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, 100682320);
    }

    /// <summary>
    /// Goes through the IntPtr constructor with a freshly allocated native object, then runs the
    /// native constructor on it; a native exception comes back in intPtr and is raised as a managed
    /// one.
    /// </summary>
    [CallerCount(2572)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Response() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Response<T>>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Response<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Response(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Payload type; its native class is found as the nested type "ResponseData" of the class
    /// stored for Response&lt;T&gt;, then closed over T.
    /// </summary>
    public class ResponseData : Object
    {
        public unsafe string Type
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Response<T>.ResponseData.NativeFieldInfoPtr_Type);
                // Converts the native string pointer in the Type slot into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string from value before it is stored
                // through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Response<T>.ResponseData.NativeFieldInfoPtr_Type), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only: no setter is provided, so Attributes can be read but not replaced through
        /// this wrapper.
        /// </summary>
        public unsafe T Attributes
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Response<T>.ResponseData.NativeFieldInfoPtr_Attributes);
                // PointerToValueGeneric reads the T held at the field address rather than
                // following a pointer and looking it up in the object pool.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Attributes;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same order as the outer static constructor: store the class pointer, initialize the
        /// class, then resolve the handles from it.
        /// </summary>
        static ResponseData()
        {
            Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Response<T>>.NativeClassPtr, "ResponseData"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr);
            Response<T>.ResponseData.NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr, "Type");
            Response<T>.ResponseData.NativeFieldInfoPtr_Attributes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr, "Attributes");
            // Constructor handle is looked up by its own metadata token, separate from the outer
            // class's constructor.
            Response<T>.ResponseData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr, 100682321);
        }

        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResponseData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Response<T>.ResponseData>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the object allocated in the constructor chain; any
            // native exception is reported through intPtr.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Response<T>.ResponseData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used to wrap a ResponseData that already exists natively.
        /// </summary>
        public ResponseData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
