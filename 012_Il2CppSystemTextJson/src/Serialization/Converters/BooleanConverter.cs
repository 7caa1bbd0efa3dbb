/*
 * Exposes a native IL2CPP boolean JSON converter to managed code as a thin wrapper. Each method
 * packs its arguments into a pointer buffer, invokes the matching native method through a stored
 * handle, rethrows any native exception and unboxes the result. The static constructor runs before
 * any of this: it locates the native class by assembly, namespace and name, initializes it, and
 * resolves each method handle from that class pointer. All later calls depend on that shared
 * static state. An instance either allocates and constructs a new native object or wraps a pointer
 * that already exists.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppSystem.Text.Json.Serialization.Converters;
public sealed class BooleanConverter : JsonConverter<bool>
{
    /// <summary>
    /// Native method handle, resolved once in the static constructor from the class pointer and
    /// read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Boolean_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;
    
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Boolean_JsonSerializerOptions_0;
    
    private static readonly nint NativeMethodInfoPtr_ReadWithQuotes_Internal_Virtual_Boolean_byref_Utf8JsonReader_0;
    
    private static readonly nint NativeMethodInfoPtr_WriteWithQuotes_Internal_Virtual_Void_Utf8JsonWriter_Boolean_JsonSerializerOptions_byref_WriteStack_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static BooleanConverter()
    {
        // Looks up the native class by assembly file, namespace and type name. The pointer goes
        // into the shared per-type store, which the parameterless constructor also reads to
        // allocate instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.BooleanConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "BooleanConverter");
        // Initializes the native class before any of its methods are resolved or invoked, so its
        // native static state is ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.BooleanConverter>.NativeClassPtr);
        // Each handle is looked up by numeric token within the class just resolved, so these
        // lookups must follow the class lookup.
        Il2CppSystem.Text.Json.Serialization.Converters.BooleanConverter.NativeMethodInfoPtr_Read_Public_Virtual_Boolean_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.BooleanConverter>.NativeClassPtr, 100664833);
        Il2CppSystem.Text.Json.Serialization.Converters.BooleanConverter.NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Boolean_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.BooleanConverter>.NativeClassPtr, 100664834);
        Il2CppSystem.Text.Json.Serialization.Converters.BooleanConverter.NativeMethodInfoPtr_ReadWithQuotes_Internal_Virtual_Boolean_byref_Utf8JsonReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.BooleanConverter>.NativeClassPtr, 100664835);
        Il2CppSystem.Text.Json.Serialization.Converters.BooleanConverter.NativeMethodInfoPtr_WriteWithQuotes_Internal_Virtual_Void_Utf8JsonWriter_Boolean_JsonSerializerOptions_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.BooleanConverter>.NativeClassPtr, 100664836);
        Il2CppSystem.Text.Json.Serialization.Converters.BooleanConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.BooleanConverter>.NativeClassPtr, 100664837);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715608, XrefRangeEnd = 715609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Read(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, Il2CppSystem.Type typeToConvert, Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        // The result is discarded; the call only makes a wrapper with no native object fail before
        // the argument buffer is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three argument slots in native call order: reader, type, options.
        nint* args = stackalloc nint[3];
        // Passes the address of the reader's unboxed value data rather than the box itself. The
        // native by-ref parameter therefore reads and advances the same reader state that the
        // wrapper holds.
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        // Type and options go through the nullable conversion, so a null argument is passed as a
        // zero pointer.
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // The native bool comes back boxed, and exc receives a native exception pointer if the
        // call throws.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Json.Serialization.Converters.BooleanConverter.NativeMethodInfoPtr_Read_Public_Virtual_Boolean_byref_Utf8JsonReader_Type_JsonSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // This must run before the unbox below, because after a native exception the result is not
        // a usable box.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned object and copies its bool value out.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715611, XrefRangeEnd = 715626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool ReadWithQuotes(ref Il2CppSystem.Text.Json.Utf8JsonReader reader)
    {
        // Follows the same steps as Read with only the reader argument, again passed by its
        // unboxed data address so reader movement is shared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Json.Serialization.Converters.BooleanConverter.NativeMethodInfoPtr_ReadWithQuotes_Internal_Virtual_Boolean_byref_Utf8JsonReader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Allocates a fresh native object from the stored class pointer and hands it to the pointer
    /// constructor to wrap. It then runs the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 715631, RefRangeEnd = 715632, XrefRangeStart = 715628, XrefRangeEnd = 715631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BooleanConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.BooleanConverter>.NativeClassPtr))
    {
        // The argument array is null because the native constructor takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Json.Serialization.Converters.BooleanConverter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BooleanConverter(nint pointer) : base(pointer)
    {
    }
}
