/*
 * Wraps a native generic JSON object converter so that managed code can call into it. A static
 * constructor finds the native generic class, closes it over the native type of T, and looks up
 * the native method handles once for each T. Each wrapper method then packs its arguments into a
 * native pointer array, calls the matching handle through il2cpp_runtime_invoke, and turns any
 * native exception into a managed one. Every call depends on that static setup having run first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppSystem.Text.Json.Serialization.Converters
{
    public class ObjectDefaultConverter<T> : Il2CppSystem.Text.Json.Serialization.JsonObjectConverter<T>
    {
        /// <summary>
        /// Native method handle, set once per closed type T in the static constructor. This field
        /// and the two below have no calling wrapper here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTryRead_Internal_Virtual_Boolean_byref_Utf8JsonReader_Type_JsonSerializerOptions_byref_ReadStack_byref_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnTryWrite_Internal_Virtual_Final_Boolean_Utf8JsonWriter_T_JsonSerializerOptions_byref_WriteStack_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadPropertyValue_Protected_Void_Object_byref_ReadStack_byref_Utf8JsonReader_JsonPropertyInfo_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadAheadPropertyValue_Protected_Boolean_byref_ReadStack_byref_Utf8JsonReader_JsonPropertyInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstanceForReferenceResolver_Internal_Virtual_Final_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native read-ahead step for one property value and returns its boolean result.
        /// The state and reader are passed by reference, so any change the native side makes to
        /// them is seen through the same native storage.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715345, XrefRangeEnd = 715348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ReadAheadPropertyValue(ref Il2CppSystem.Text.Json.ReadStack state, ref Il2CppSystem.Text.Json.Utf8JsonReader reader, JsonPropertyInfo jsonPropertyInfo)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr2;
            // Holds one slot for each native argument, in the order the native method signature
            // declares: state, reader, property info.
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            // The ref struct arguments are passed as the address of their unboxed value data,
            // which lets the native method read and update them in place instead of working on a
            // copy of a boxed object.
            ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            // Unlike the by-ref arguments, the property info is passed as a plain object pointer,
            // and it may be null here.
            ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(jsonPropertyInfo);
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAheadPropertyValue_Protected_Boolean_byref_ReadStack_byref_Utf8JsonReader_JsonPropertyInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            // Raises any exception thrown on the native side as a managed exception before the
            // return value is touched.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The native call returns its bool boxed, so it is unboxed and read. For example, a
            // boxed true becomes true here.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(objectPointer);
        }

        /// <summary>
        /// Forwards to the native method that creates the instance used for reference resolution.
        /// The reader comes first and the state second, which is the reverse of
        /// ReadAheadPropertyValue.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715348, XrefRangeEnd = 715351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CreateInstanceForReferenceResolver(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, ref Il2CppSystem.Text.Json.ReadStack state, Il2CppSystem.Text.Json.JsonSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr2;
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstanceForReferenceResolver_Internal_Virtual_Final_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Creates a new native instance in two steps. It first allocates the object from the
        /// cached class pointer and wraps it through the pointer constructor. It then runs the
        /// native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715351, XrefRangeEnd = 715354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectDefaultConverter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectDefaultConverter<T>>.NativeClassPtr))
        {
            System.IntPtr ptr2;
            // A null argument array is passed because the native constructor takes no parameters.
            void** intPtr = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the pointer
        /// must refer to an object that has already been set up.
        /// </summary>
        public ObjectDefaultConverter(System.IntPtr pointer) : base(pointer)
        {
        }
        
        static ObjectDefaultConverter()
        {
            // Builds the native class for this T by loading the open generic definition from the
            // named assembly and closing it over the native type registered for T. This needs a
            // class pointer for T to be stored before this line runs.
            Il2CppClassPointerStore<ObjectDefaultConverter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ObjectDefaultConverter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any method is looked up or invoked on the
            // class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectDefaultConverter<T>>.NativeClassPtr);
            // Each handle is looked up by its metadata token on the closed class. The lookups must
            // come after the class pointer is stored above, because every lookup reads it.
            NativeMethodInfoPtr_OnTryRead_Internal_Virtual_Boolean_byref_Utf8JsonReader_Type_JsonSerializerOptions_byref_ReadStack_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDefaultConverter<T>>.NativeClassPtr, 100664805);
            NativeMethodInfoPtr_OnTryWrite_Internal_Virtual_Final_Boolean_Utf8JsonWriter_T_JsonSerializerOptions_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDefaultConverter<T>>.NativeClassPtr, 100664806);
            NativeMethodInfoPtr_ReadPropertyValue_Protected_Void_Object_byref_ReadStack_byref_Utf8JsonReader_JsonPropertyInfo_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDefaultConverter<T>>.NativeClassPtr, 100664807);
            NativeMethodInfoPtr_ReadAheadPropertyValue_Protected_Boolean_byref_ReadStack_byref_Utf8JsonReader_JsonPropertyInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDefaultConverter<T>>.NativeClassPtr, 100664808);
            NativeMethodInfoPtr_CreateInstanceForReferenceResolver_Internal_Virtual_Final_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDefaultConverter<T>>.NativeClassPtr, 100664809);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDefaultConverter<T>>.NativeClassPtr, 100664810);
        }
    }
}
