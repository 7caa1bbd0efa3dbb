/*
 * Wraps the native JsonNamingPolicy base type and exposes three things: the static CamelCase
 * getter, a virtually dispatched ConvertName, and raw get/set access to two static backing fields.
 * The static constructor caches the class, field and method handles, and every member depends on
 * them. Native object results come back as pointers. A zero pointer maps to null, and any other
 * pointer is turned into a wrapper through Il2CppObjectPool. Exceptions raised in native calls are
 * rethrown on the managed side before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

public class JsonNamingPolicy : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__CamelCase_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Default_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_CamelCase_Public_Static_get_JsonNamingPolicy_0;

    private static readonly nint NativeMethodInfoPtr_ConvertName_Public_Abstract_Virtual_New_String_String_0;

    /// <summary>
    /// Field handles are looked up by their backing-field names, and method handles by token. All
    /// of them are read from the class pointer, which is why that pointer is set and initialized
    /// first.
    /// </summary>
    static JsonNamingPolicy()
    {
        Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonNamingPolicy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr);
        NativeFieldInfoPtr__CamelCase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr, "<CamelCase>k__BackingField");
        NativeFieldInfoPtr__Default_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr, "<Default>k__BackingField");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr, 100664045);
        NativeMethodInfoPtr_get_CamelCase_Public_Static_get_JsonNamingPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr, 100664046);
        NativeMethodInfoPtr_ConvertName_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr, 100664047);
    }

    [CallerCount(2572)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonNamingPolicy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonNamingPolicy>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe JsonNamingPolicy CamelCase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705888, XrefRangeEnd = 705892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            // Static native method, so the instance pointer passed is 0 and there are no
            // arguments.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CamelCase_Public_Static_get_JsonNamingPolicy_0, 0, (void**)0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            // A zero pointer returns null without touching the pool.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<JsonNamingPolicy>(intPtr2);
        }
    }

    [CallerCount(0)]
    public unsafe virtual string ConvertName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // ConvertName is abstract on the native side, so the method is looked up on the object's
        // runtime class to reach a subclass override such as JsonDefaultNamingPolicy's.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertName_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Used by subclasses such as JsonDefaultNamingPolicy and when wrapping pointers already held,
    /// and it does not call any native constructor.
    /// </summary>
    public JsonNamingPolicy(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe JsonNamingPolicy _CamelCase_k__BackingField
    {
        get
        {
            nint value = default(nint);
            // Copies the static field's pointer value into the local, which stays 0 if the field
            // is unset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CamelCase_k__BackingField, &value);
            nint intPtr = value;
            return (value == 0) ? null : Il2CppObjectPool.Get<JsonNamingPolicy>(intPtr);
        }
        set
        {
            // Writes the wrapper's native pointer straight into the static field, bypassing the
            // native CamelCase getter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CamelCase_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw pointer access as the CamelCase field, and this is the only member here that reads
    /// or writes the Default field.
    /// </summary>
    public static unsafe JsonNamingPolicy _Default_k__BackingField
    {
        get
        {
            nint value = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Default_k__BackingField, &value);
            nint intPtr = value;
            return (value == 0) ? null : Il2CppObjectPool.Get<JsonNamingPolicy>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Default_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
