/*
 * Exposes a native IL2CPP JSON converter for runtime Type values as a managed class by forwarding
 * Read, Write and construction to the native methods. The static constructor finds and initializes
 * the native class and caches a handle for each native method. Each forwarding member puts its
 * arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any native exception.
 * The pointer constructor wraps an existing native object.
 */
namespace Il2CppSystem.Text.Json.Serialization.Converters;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using global::System;
using global::System.Diagnostics.CodeAnalysis;

public sealed class TypeConverter : JsonConverter<Il2CppSystem.Type>
{
    /// <summary>
    /// This runs before any member is used, so the class pointer and method handles are set before
    /// Read, Write or the constructor call into native code. Class init also runs the native type's
    /// static setup first.
    /// </summary>
    static TypeConverter()
    {
        Il2CppClassPointerStore<TypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "TypeConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr);
        NativeMethodInfoPtr_Read_Public_Virtual_Type_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100664958);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100664959);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, 100664960);
    }

    /// <summary>
    /// These handles are written once by the static constructor and are passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Type_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Type_JsonSerializerOptions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716149, XrefRangeEnd = 716157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Type Read(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, Il2CppSystem.Type typeToConvert, Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        var __this = this;
        // Only the receiver uses the NotNull conversion. typeToConvert and options use the plain
        // one, so they are passed on in whatever form that conversion gives for null.
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        System.IntPtr ptr2 = default;
        // The three slots follow parameter order. The reader is a value type, so slot 0 holds its
        // unboxed data pointer, not the object pointer.
        System.IntPtr* __args = stackalloc System.IntPtr[3];
        *(__args + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        *(System.IntPtr*)((byte*)__args + (1 * sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
        *(System.IntPtr*)((byte*)__args + (2 * sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(options);
        // ptr2 receives any native exception, and ptr3 holds the returned native object pointer.
        System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Type_byref_Utf8JsonReader_Type_JsonSerializerOptions_0, ptr, (void**)__args, out ptr2);
        // This check must come before ptr3 is used, so a native exception becomes a managed throw
        // instead of a meaningless result.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        // A zero pointer becomes null. Any other pointer gets a managed Type wrapper from the
        // pool.
        return ptr3 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716157, XrefRangeEnd = 716165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Write(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Il2CppSystem.Type value, Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        var __this = this;
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        System.IntPtr ptr2 = default;
        // This uses the same slot layout as Read, but the writer is a reference object, so its
        // pointer goes in directly. The return of the void method is ignored.
        System.IntPtr* __args = stackalloc System.IntPtr[3];
        *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(writer);
        *(System.IntPtr*)((byte*)__args + (1 * sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(System.IntPtr*)((byte*)__args + (2 * sizeof(System.IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(options);
        System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Type_JsonSerializerOptions_0, ptr, (void**)__args, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// This allocates a native object through the pointer constructor, then runs the native
    /// parameterless constructor on it, with a null argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 716168, RefRangeEnd = 716169, XrefRangeStart = 716165, XrefRangeEnd = 716168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TypeConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// This wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public TypeConverter(System.IntPtr pointer) : base(pointer)
    {
    }
}
