/*
 * Wraps a native IL2CPP JsonDefaultNamingPolicy object so managed code can run its name conversion
 * and its constructor. The static constructor resolves the native class and both method handles
 * once. Each call then goes through il2cpp_runtime_invoke and turns any native exception into a
 * managed one before the result is used. Strings are converted to IL2CPP strings on the way in and
 * back to managed strings on the way out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

public class JsonDefaultNamingPolicy : JsonNamingPolicy
{
    private static readonly nint NativeMethodInfoPtr_ConvertName_Public_Virtual_String_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sets the class pointer first because both method lookups read it, then initializes the
    /// native class before caching the handles that ConvertName and the constructor use.
    /// </summary>
    static JsonDefaultNamingPolicy()
    {
        Il2CppClassPointerStore<JsonDefaultNamingPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonDefaultNamingPolicy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonDefaultNamingPolicy>.NativeClassPtr);
        NativeMethodInfoPtr_ConvertName_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDefaultNamingPolicy>.NativeClassPtr, 100664043);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDefaultNamingPolicy>.NativeClassPtr, 100664044);
    }

    [CallerCount(0)]
    public unsafe override string ConvertName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One-slot argument array holding the converted name, passed to the invoke as its void**
        // argument list.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // Resolves the override on the object's runtime class, so a native subclass's ConvertName
        // is the one that runs.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertName_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // exc is nonzero only when native code threw, and it must be checked before intPtr is
        // converted.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705863, XrefRangeEnd = 705888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonDefaultNamingPolicy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonDefaultNamingPolicy>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public JsonDefaultNamingPolicy(nint pointer)
        : base(pointer)
    {
    }
}
