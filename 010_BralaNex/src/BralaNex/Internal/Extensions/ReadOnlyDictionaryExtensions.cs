namespace BralaNex.Internal.Extensions;

public static class ReadOnlyDictionaryExtensions
{
    private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Static_TValue_IReadOnlyDictionary_2_TKey_Object_TKey_0;

    /// <summary>
    /// Each TKey and TValue pairing gets its own static Pointer slot, one per generic
    /// instantiation.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_TValue_IReadOnlyDictionary_2_TKey_Object_TKey_0<TKey, TValue>
    {
        internal static nint Pointer;
    }
}
