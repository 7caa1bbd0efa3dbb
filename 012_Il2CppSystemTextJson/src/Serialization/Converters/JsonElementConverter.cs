/*
 * Wraps a native IL2CPP JsonElement converter so managed code can call its Read, Write and
 * constructor through the runtime. The static constructor resolves the native class and three
 * method handles. Each instance member builds an argument pointer array, invokes the handle on
 * this object's native pointer, and rethrows native exceptions. Because JsonElement is a value
 * type, its instances cross the boundary as unboxed data pointers.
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
    public sealed class JsonElementConverter : JsonConverter<JsonElement>
    {
        /// <summary>
        /// Set once by the static constructor and used as the invoke target by Read, Write and the
        /// allocating constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_JsonElement_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonElement_JsonSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static JsonElementConverter()
        {
            // Resolves the native class by assembly, namespace and type name and stores it for
            // allocation by the constructor below.
            Il2CppClassPointerStore<JsonElementConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "JsonElementConverter");
            // Initialises the native class before its method handles are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonElementConverter>.NativeClassPtr);
            // Handles are fetched by metadata token from the class pointer stored above, so they
            // depend on that lookup having run first.
            NativeMethodInfoPtr_Read_Public_Virtual_JsonElement_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonElementConverter>.NativeClassPtr, 100664921); ;
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonElement_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonElementConverter>.NativeClassPtr, 100664922); ;
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonElementConverter>.NativeClassPtr, 100664923); ;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715988, XrefRangeEnd = 715997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe JsonElement Read(ref Utf8JsonReader reader, Il2CppSystem.Type typeToConvert, JsonSerializerOptions options)
        {
            // The converted pointer is discarded; the invoke below converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Slot 0 carries the unboxed reader data so the native side gets a by-reference
            // struct; type and options are passed as object pointers that may be zero.
            var __params = stackalloc nint[3];
            *__params = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader)); ;
            *(__params + 1) = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
            *(__params + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_JsonElement_byref_Utf8JsonReader_Type_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            // A native exception comes back through exc and is thrown here before any result is
            // wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unlike an object result, the value is always wrapped, with no zero check on the
            // returned pointer.
            return new JsonElement(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715997, XrefRangeEnd = 715998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Write(Utf8JsonWriter writer, JsonElement value, JsonSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Slot 1 holds the unboxed data of the element wrapper, since the native method takes
            // the struct by value.
            var __params = stackalloc nint[3];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(writer);
            *(__params + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)); ;
            *(__params + 2) = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The result is discarded because the native Write returns nothing.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_JsonElement_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of the stored class, wraps it through the pointer
        /// constructor, then invokes the native parameterless constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 716001, RefRangeEnd = 716002, XrefRangeStart = 715998, XrefRangeEnd = 716001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JsonElementConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonElementConverter>.NativeClassPtr))
        {
            nint exc;
            // No arguments are needed, so a null argument array is passed.
            nint* __params = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor.
        /// </summary>
        public JsonElementConverter(nint pointer) : base(pointer) { }
    }
}
