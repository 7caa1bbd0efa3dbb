/*
 * Exposes a managed wrapper for a native JSON reader exception class. The static constructor looks
 * up the native class and caches handles to its two constructors. The public constructor creates a
 * new native object and runs the native serialization constructor on it. The pointer constructor
 * wraps a native object that already exists.
 */
using System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json
{
    [Serializable]
    public sealed class JsonReaderException : JsonException
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int64_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;
        
        static JsonReaderException()
        {
            // The class pointer must be stored before the constructor handles are resolved,
            // because those lookups read it.
            Il2CppClassPointerStore<JsonReaderException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonReaderException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonReaderException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonReaderException>.NativeClassPtr, 100663779);
            NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonReaderException>.NativeClassPtr, 100663780);
        }
        
        /// <summary>
        /// Chains to the pointer constructor so a fresh native object exists before its native
        /// constructor is invoked on that same object.
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 702368, XrefRangeStart = 702367)]
        [CallerCount(0)]
        public unsafe JsonReaderException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonReaderException>.NativeClassPtr))
        {
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
            *(IntPtr*)((nuint)intPtr2 + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr exc;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
            // Any exception thrown by the native constructor is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating a new one or calling any constructor.
        /// </summary>
        public JsonReaderException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
