/*
 * Wraps a native IL2CPP JsonDocument converter so managed code can call its Read, Write and
 * constructor through the runtime. The static constructor resolves the native class and its three
 * method handles once. Each instance member then fills a stack array of argument pointers in the
 * native parameter order and invokes the matching handle on this object's native pointer. Any
 * exception reported by the native call is rethrown as a managed exception before the member
 * returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Il2CppSystem.Text.Json.Serialization;
using Il2CppSystem.Text.Json.Serialization.Converters;
using Il2CppSystem.Text.Json;
using Il2CppSystem.Threading;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters
{
    public sealed class JsonDocumentConverter : JsonConverter<JsonDocument>
    {
        /// <summary>
        /// Filled only by the static constructor; each is the method handle that one member passes
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_JsonDocument_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonDocument_JsonSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static JsonDocumentConverter()
        {
            // Looks up the native class by assembly, namespace and type name, and stores it where
            // the allocating constructor below reads it.
            Il2CppClassPointerStore<JsonDocumentConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "JsonDocumentConverter");
            // Runs the native class initialiser before any of its method handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonDocumentConverter>.NativeClassPtr);
            // Each handle is resolved by metadata token from the class pointer just stored, so
            // these lookups must follow the class lookup.
            NativeMethodInfoPtr_Read_Public_Virtual_JsonDocument_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocumentConverter>.NativeClassPtr, 100664918); ;
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonDocument_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocumentConverter>.NativeClassPtr, 100664919); ;
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocumentConverter>.NativeClassPtr, 100664920); ;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715981, XrefRangeEnd = 715982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe JsonDocument Read(ref Utf8JsonReader reader, Il2CppSystem.Type typeToConvert, JsonSerializerOptions options)
        {
            // The returned pointer is unused here; the same conversion is repeated as the target
            // of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Slot 0 gets the unboxed data pointer of the reader wrapper, so the native method
            // receives the struct by reference; slots 1 and 2 may be zero when type or options are
            // null.
            var __params = stackalloc nint[3];
            *__params = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader)); ;
            *(__params + 1) = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
            *(__params + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_JsonDocument_byref_Utf8JsonReader_Type_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            // Turns a native exception returned through exc into a managed throw, so the return
            // below never runs after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native Read returned null; any other value is wrapped
            // through the object pool.
            return ret == 0 ? null : Il2CppObjectPool.Get<JsonDocument>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715982, XrefRangeEnd = 715984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Write(Utf8JsonWriter writer, JsonDocument value, JsonSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Writer, document and options are passed as plain object pointers, and any of them
            // may be zero because only this is checked.
            var __params = stackalloc nint[3];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(writer);
            *(__params + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            *(__params + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The returned pointer is ignored because the native Write returns nothing.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonDocument_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of the stored class, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 715987, RefRangeEnd = 715988, XrefRangeStart = 715984, XrefRangeEnd = 715987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JsonDocumentConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonDocumentConverter>.NativeClassPtr))
        {
            nint exc;
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* __params = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public JsonDocumentConverter(nint pointer) : base(pointer) { }
    }
}
