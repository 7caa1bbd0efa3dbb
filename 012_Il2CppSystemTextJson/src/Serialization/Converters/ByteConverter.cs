/*
 * Bridges a native IL2CPP converter for single bytes to managed code. The static constructor binds
 * the native class and resolves seven method handles from it. The wrappers here invoke the
 * constructor, Read and ReadWithQuotes through those handles. Each read passes the reader by the
 * address of its value data, rethrows native exceptions and unboxes the returned byte. A new
 * instance allocates and constructs a native object, while the pointer constructor adopts one that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppSystem.Text.Json.Serialization.Converters;
public sealed class ByteConverter : JsonConverter<byte>
{
    /// <summary>
    /// Native method handles, all written once by the static constructor and read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Byte_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;
    
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Byte_JsonSerializerOptions_0;
    
    private static readonly nint NativeMethodInfoPtr_ReadWithQuotes_Internal_Virtual_Byte_byref_Utf8JsonReader_0;
    
    private static readonly nint NativeMethodInfoPtr_WriteWithQuotes_Internal_Virtual_Void_Utf8JsonWriter_Byte_JsonSerializerOptions_byref_WriteStack_0;
    
    private static readonly nint NativeMethodInfoPtr_ReadNumberWithCustomHandling_Internal_Virtual_Byte_byref_Utf8JsonReader_JsonNumberHandling_0;
    
    private static readonly nint NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Byte_JsonNumberHandling_0;
    
    static ByteConverter()
    {
        // Finds the native class by assembly, namespace and type name; every later lookup and
        // allocation reads this stored pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ByteConverter");
        // Initializes the native class so its static state exists before handles are resolved or
        // methods invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter>.NativeClassPtr);
        // Handle lookups by numeric token are scoped to the class pointer, so they must come after
        // it is stored. Each lookup is independent of the others, so their relative order does not
        // matter.
        Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter>.NativeClassPtr, 100664841);
        Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter.NativeMethodInfoPtr_Read_Public_Virtual_Byte_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter>.NativeClassPtr, 100664842);
        Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter.NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Byte_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter>.NativeClassPtr, 100664843);
        Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter.NativeMethodInfoPtr_ReadWithQuotes_Internal_Virtual_Byte_byref_Utf8JsonReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter>.NativeClassPtr, 100664844);
        Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter.NativeMethodInfoPtr_WriteWithQuotes_Internal_Virtual_Void_Utf8JsonWriter_Byte_JsonSerializerOptions_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter>.NativeClassPtr, 100664845);
        Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter.NativeMethodInfoPtr_ReadNumberWithCustomHandling_Internal_Virtual_Byte_byref_Utf8JsonReader_JsonNumberHandling_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter>.NativeClassPtr, 100664846);
        Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter.NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Byte_JsonNumberHandling_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter>.NativeClassPtr, 100664847);
    }
    
    /// <summary>
    /// Allocates a native object from the stored class pointer and wraps it through the pointer
    /// constructor. It then runs the native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 715644, RefRangeEnd = 715645, XrefRangeStart = 715641, XrefRangeEnd = 715644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ByteConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter>.NativeClassPtr))
    {
        // No arguments are passed, since the native constructor is parameterless.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // An exception from the native constructor surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715645, XrefRangeEnd = 715646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe byte Read(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, Il2CppSystem.Type typeToConvert, Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        // The call is kept for its null check on this, so a wrapper without a native object fails
        // before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        // The reader's unboxed data address stands in for the by-ref parameter, so the native read
        // advances the caller's reader.
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        // A null type or options becomes a zero pointer.
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // The byte result comes back boxed in a native object.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter.NativeMethodInfoPtr_Read_Public_Virtual_Byte_byref_Utf8JsonReader_Type_JsonSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Checked before unboxing, since a failed call leaves no valid boxed byte to read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the byte stored in the returned box.
        return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715648, XrefRangeEnd = 715649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe byte ReadWithQuotes(ref Il2CppSystem.Text.Json.Utf8JsonReader reader)
    {
        // Uses the same invocation steps as Read, with the reader as the only argument.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        // Returns a boxed byte like Read, and the exception check again precedes the unbox.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Json.Serialization.Converters.ByteConverter.NativeMethodInfoPtr_ReadWithQuotes_Internal_Virtual_Byte_byref_Utf8JsonReader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public ByteConverter(nint pointer) : base(pointer)
    {
    }
}
