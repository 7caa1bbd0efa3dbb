/*
 * Wraps a native IL2CPP converter between JSON and byte arrays so that managed code can call it.
 * Read and Write pack their arguments into a pointer buffer, invoke the native method whose handle
 * the static constructor resolved, and rethrow any native exception. Read gets back an object
 * pointer rather than a boxed value and turns it into a pooled array wrapper, keeping null as
 * null. The class pointer and method handles are static state, set once before any instance is
 * created.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppSystem.Text.Json.Serialization.Converters;
public sealed class ByteArrayConverter : JsonConverter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>
{
    /// <summary>
    /// Native method handles for Read, Write and the constructor, each written once by the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Il2CppStructArray_1_Byte_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;
    
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Il2CppStructArray_1_Byte_JsonSerializerOptions_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ByteArrayConverter()
    {
        // Resolves the native class by assembly, namespace and name into the shared pointer store.
        // Both the method lookups below and the parameterless constructor read that store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ByteArrayConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ByteArrayConverter");
        // Runs the native class initializer before any handle lookup or call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ByteArrayConverter>.NativeClassPtr);
        // Tokens are resolved against the class pointer stored above, so this order is required.
        Il2CppSystem.Text.Json.Serialization.Converters.ByteArrayConverter.NativeMethodInfoPtr_Read_Public_Virtual_Il2CppStructArray_1_Byte_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ByteArrayConverter>.NativeClassPtr, 100664838);
        Il2CppSystem.Text.Json.Serialization.Converters.ByteArrayConverter.NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Il2CppStructArray_1_Byte_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ByteArrayConverter>.NativeClassPtr, 100664839);
        Il2CppSystem.Text.Json.Serialization.Converters.ByteArrayConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ByteArrayConverter>.NativeClassPtr, 100664840);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715632, XrefRangeEnd = 715633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Read(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, Il2CppSystem.Type typeToConvert, Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        // The result is discarded; the call only fails early if this wraps no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        // The reader is passed by the address of its unboxed data, so the native by-ref parameter
        // moves the caller's reader.
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // For an array return the runtime hands back the array object itself rather than a box, so
        // the pointer is used directly.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Json.Serialization.Converters.ByteArrayConverter.NativeMethodInfoPtr_Read_Public_Virtual_Il2CppStructArray_1_Byte_byref_Utf8JsonReader_Type_JsonSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Any other pointer goes through the object pool, which
        // yields a managed wrapper for that native array.
        return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715633, XrefRangeEnd = 715637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Write(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> value, Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        // All three arguments use the nullable conversion, so a null writer, value or options
        // becomes a zero pointer.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // No return value is read; only the exception output is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Json.Serialization.Converters.ByteArrayConverter.NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Il2CppStructArray_1_Byte_JsonSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates and constructs a new native instance. It allocates by class pointer, wraps the
    /// object through the pointer constructor, then invokes the native no-argument constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 715640, RefRangeEnd = 715641, XrefRangeStart = 715637, XrefRangeEnd = 715640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ByteArrayConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ByteArrayConverter>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Json.Serialization.Converters.ByteArrayConverter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A failure in the native constructor surfaces as a managed exception thrown from this
        // constructor.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Adopts an existing native object pointer without calling the native constructor.
    /// </summary>
    public ByteArrayConverter(nint pointer) : base(pointer)
    {
    }
}
