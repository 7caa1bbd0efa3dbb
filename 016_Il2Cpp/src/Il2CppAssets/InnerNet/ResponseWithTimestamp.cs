/*
 * Wraps a native IL2CPP object of the closed generic ResponseWithTimestamp`1, exposing Data,
 * Errors and Warnings as read/write properties that act directly on the native fields. Its nested
 * ResponseData carries a string Timestamp field next to the string Type and T Attributes fields.
 * When each class is first used, its static constructor closes the native generic over T,
 * initializes the class and caches field and constructor handles. Accessors add a field's offset
 * to the object's native pointer; reads turn zero into null or a pooled wrapper and convert
 * strings, while writes go through the GC write barrier. Managed construction either allocates and
 * runs the native constructor or wraps a given pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2CppAssets.InnerNet;

public class ResponseWithTimestamp<T> : Object
{
    /// <summary>
    /// Data reads the pointer in the native field; zero gives null, anything else is mapped to a
    /// ResponseData wrapper through the object pool.
    /// </summary>
    public unsafe ResponseData Data
    {
        get
        {
            // Offset comes from the field handle cached by the static constructor, so that
            // constructor must have resolved "Data" for this to point at the right slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResponseWithTimestamp<T>.NativeFieldInfoPtr_Data);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ResponseData result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ResponseData>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier keeps the IL2CPP collector aware of the stored reference;
            // passing null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResponseWithTimestamp<T>.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Errors is an array of ResponseError wrapped as an Il2CppReferenceArray, read and written
    /// like Data.
    /// </summary>
    public unsafe Il2CppReferenceArray<ResponseError> Errors
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResponseWithTimestamp<T>.NativeFieldInfoPtr_Errors);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<ResponseError> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Non-zero array pointers are mapped to a managed array wrapper through the object
                // pool.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ResponseError>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResponseWithTimestamp<T>.NativeFieldInfoPtr_Errors), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Warnings has the same shape as Errors and is stored in its own native field.
    /// </summary>
    public unsafe Il2CppReferenceArray<ResponseError> Warnings
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResponseWithTimestamp<T>.NativeFieldInfoPtr_Warnings);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<ResponseError> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Maps a non-zero pointer to a managed array wrapper, as Errors does.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ResponseError>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResponseWithTimestamp<T>.NativeFieldInfoPtr_Warnings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the Data field, filled in once by the static constructor and read by both
    /// accessors of Data.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Data;

    private static readonly IntPtr NativeFieldInfoPtr_Errors;

    private static readonly IntPtr NativeFieldInfoPtr_Warnings;

    /// <summary>
    /// Handle of the native parameterless constructor, looked up by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves everything the accessors rely on; the class pointer has to be set and initialized
    /// before GetIl2CppField and GetIl2CppMethodByToken run against it.
    /// </summary>
    static ResponseWithTimestamp()
    {
        // Takes the open generic ResponseWithTimestamp`1 from Assembly-CSharp.dll and closes it
        // over T's native type, read from Il2CppClassPointerStore<T>.
        Il2CppClassPointerStore<ResponseWithTimestamp<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseWithTimestamp`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initializer before any field or method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseWithTimestamp<T>>.NativeClassPtr);
        ResponseWithTimestamp<T>.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseWithTimestamp<T>>.NativeClassPtr, "Data");
        ResponseWithTimestamp<T>.NativeFieldInfoPtr_Errors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseWithTimestamp<T>>.NativeClassPtr, "Errors");
        ResponseWithTimestamp<T>.NativeFieldInfoPtr_Warnings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseWithTimestamp<T>>.NativeClassPtr, "Warnings");
        ResponseWithTimestamp<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseWithTimestamp<T>>.NativeClassPtr, 100682322);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the IntPtr constructor, then invokes the native
    /// constructor on it and rethrows any exception it reports.
    /// </summary>
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2572)]
    public unsafe ResponseWithTimestamp() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseWithTimestamp<T>>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ResponseWithTimestamp<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public ResponseWithTimestamp(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Payload type for ResponseWithTimestamp; its native class is the nested "ResponseData" of the
    /// outer class pointer, closed over T.
    /// </summary>
    public class ResponseData : Object
    {
        public unsafe string Type
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResponseWithTimestamp<T>.ResponseData.NativeFieldInfoPtr_Type);
                // The stored native string pointer is converted into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // value is turned into a native string before the write-barrier store.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResponseWithTimestamp<T>.ResponseData.NativeFieldInfoPtr_Type), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Attributes has only a getter, so the T payload cannot be replaced through this wrapper.
        /// </summary>
        public unsafe T Attributes
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResponseWithTimestamp<T>.ResponseData.NativeFieldInfoPtr_Attributes);
                // Reads the T held at the field's address instead of mapping a pointer through the
                // object pool.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Timestamp is kept as a string, read and written the same way as Type, with no parsing
        /// into a date type.
        /// </summary>
        public unsafe string Timestamp
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResponseWithTimestamp<T>.ResponseData.NativeFieldInfoPtr_Timestamp);
                // Converts the native string in the Timestamp slot into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Creates a native string from value and stores it through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResponseWithTimestamp<T>.ResponseData.NativeFieldInfoPtr_Timestamp), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Attributes;

        /// <summary>
        /// Handle for the Timestamp field, which only this nested type has.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Store the class pointer, initialize the class, then resolve all three field handles and
        /// the constructor handle from it.
        /// </summary>
        static ResponseData()
        {
            Il2CppClassPointerStore<ResponseWithTimestamp<T>.ResponseData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResponseWithTimestamp<T>>.NativeClassPtr, "ResponseData"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseWithTimestamp<T>.ResponseData>.NativeClassPtr);
            ResponseWithTimestamp<T>.ResponseData.NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseWithTimestamp<T>.ResponseData>.NativeClassPtr, "Type");
            ResponseWithTimestamp<T>.ResponseData.NativeFieldInfoPtr_Attributes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseWithTimestamp<T>.ResponseData>.NativeClassPtr, "Attributes");
            // Timestamp is looked up by name; if the native class had no such field, this handle
            // would not resolve to it.
            ResponseWithTimestamp<T>.ResponseData.NativeFieldInfoPtr_Timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseWithTimestamp<T>.ResponseData>.NativeClassPtr, "Timestamp");
            // Constructor handle found by a metadata token of its own, distinct from the outer
            // class's.
            ResponseWithTimestamp<T>.ResponseData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseWithTimestamp<T>.ResponseData>.NativeClassPtr, 100682323);
        }

        /// <summary>
        /// Allocates the native payload, runs its native constructor and rethrows a native
        /// exception as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2572)]
        public unsafe ResponseData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseWithTimestamp<T>.ResponseData>.NativeClassPtr))
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResponseWithTimestamp<T>.ResponseData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native ResponseData without running its constructor.
        /// </summary>
        public ResponseData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
