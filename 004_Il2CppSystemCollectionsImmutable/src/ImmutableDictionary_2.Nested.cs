/*
 * Binds the dictionary's nested native types to managed proxies. Each one resolves its class
 * pointer by name inside the closed dictionary class and wraps existing native objects through its
 * pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2CppSystem.Collections.Immutable;

/// <summary>
/// The native types nested in ImmutableDictionary`2 that its members take and return, resolved by name
/// inside the closed dictionary class.
/// </summary>
public sealed partial class ImmutableDictionary<TKey, TValue>
{
    public sealed class Comparers : Il2CppSystem.Object
    {
        static Comparers()
        {
            // Reads the store for this exact TKey, TValue instantiation, so each closed dictionary
            // type resolves its own nested class. The outer dictionary's pointer must already be
            // stored for this lookup.
            Il2CppClassPointerStore<Comparers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "Comparers");
        }

        public Comparers(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Derives from ValueType, yet like its siblings it is only built from a pointer to an existing
    /// native value.
    /// </summary>
    public sealed class MutationInput : Il2CppSystem.ValueType
    {
        static MutationInput()
        {
            Il2CppClassPointerStore<MutationInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "MutationInput");
        }

        public MutationInput(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        static Enumerator()
        {
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "Enumerator");
        }

        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
