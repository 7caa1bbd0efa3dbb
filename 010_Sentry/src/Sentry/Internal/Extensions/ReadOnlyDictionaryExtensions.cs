/*
 * Makes a native generic TryGetValue method callable for concrete key and value types. The static
 * constructor looks up the open generic definition once. For each TKey and TValue pair, the nested
 * class wraps that definition in a reflection MethodInfo and closes it with the native types of
 * TKey and TValue. It then stores the closed method's native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sentry.Internal.Extensions;

public static class ReadOnlyDictionaryExtensions
{
    private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Static_TValue_IReadOnlyDictionary_2_TKey_Object_TKey_0;

    static ReadOnlyDictionaryExtensions()
    {
        // A static class cannot be a type argument of Il2CppClassPointerStore, so the class
        // pointer is kept in a local.
        nint klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "ReadOnlyDictionaryExtensions");
        IL2CPP.il2cpp_runtime_class_init(klass);
        // The true argument marks the lookup as generic, so the parameter names are matched
        // against the open definition.
        NativeMethodInfoPtr_TryGetValue_Public_Static_TValue_IReadOnlyDictionary_2_TKey_Object_TKey_0 = IL2CPP.GetIl2CppMethod(klass, true, "TryGetValue", "TValue", "System.Collections.Generic.IReadOnlyDictionary<TKey,System.Object>", "TKey");
    }

    private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_TValue_IReadOnlyDictionary_2_TKey_Object_TKey_0<TKey, TValue>
    {
        /// <summary>
        /// Each closed TKey and TValue pair has its own static field, so this pointer is built once
        /// per pair on first access.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetValue_Public_Static_TValue_IReadOnlyDictionary_2_TKey_Object_TKey_0, IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "ReadOnlyDictionaryExtensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
    }
}
