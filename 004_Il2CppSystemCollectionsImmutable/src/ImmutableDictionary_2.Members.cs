/*
 * Exposes the members of a native immutable dictionary to managed code by forwarding each one to
 * the native runtime through il2cpp_runtime_invoke. Each member follows the same path. It converts
 * this wrapper to its native object pointer, packs any arguments into a pointer array, and invokes
 * the method pointer that the static constructor in the other part of this partial class resolved.
 * It then turns a reported native exception into a managed throw and translates the returned
 * pointer. Bool results are unboxed and read in place, interface results are wrapped through
 * Il2CppObjectPool with a zero pointer becoming null, and struct results are wrapped directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
{
    /// <summary>
    /// Reports whether the native dictionary holds no entries, as decided by the native getter
    /// rather than by any managed count.
    /// </summary>
    public unsafe bool IsEmpty
    {
        // The CallerCount and CachedScanResults attributes carry metadata only; nothing in the
        // getter reads them.
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 683277, RefRangeEnd = 683306, XrefRangeStart = 683277, XrefRangeEnd = 683277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer produced here is discarded, and the same conversion is repeated as the
            // instance argument of the invoke call below, so this line acts only through whatever
            // checking the conversion performs on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception pointer that il2cpp_runtime_invoke reports.
            IntPtr result = default(IntPtr);
            // A zero pointer serves as the argument array, since the getter takes no parameters.
            IntPtr intPtr = default(IntPtr);
            // The getter's bool comes back boxed inside a native object, not as a raw value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            // This check must come before the unboxing below, because a failed call leaves no
            // return object that can be read.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Unboxing yields the address of the boxed value's data, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native comparer used to judge value equality, typed as the generic
    /// equality-comparer interface.
    /// </summary>
    public unsafe Generic.IEqualityComparer<TValue> ValueComparer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // A zero pointer from the native side maps to null; otherwise Il2CppObjectPool
            // supplies a managed wrapper of the requested interface type for that native object.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Generic.IEqualityComparer<TValue>>(intPtr2);
        }
    }

    /// <summary>
    /// Forwards to the public native Keys getter, which hands back the keys as a plain IEnumerable.
    /// GenericDictionaryKeys and DictionaryKeys below call different native getters for the
    /// ICollection forms.
    /// </summary>
    public unsafe Generic.IEnumerable<TKey> Keys
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683306, XrefRangeEnd = 683310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Generic.IEnumerable<TKey>>(intPtr2);
        }
    }

    /// <summary>
    /// Same shape as Keys but for values. Each read invokes the native getter again, because
    /// nothing here keeps the result between reads.
    /// </summary>
    public unsafe Generic.IEnumerable<TValue> Values
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683310, XrefRangeEnd = 683314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Generic.IEnumerable<TValue>>(intPtr2);
        }
    }

    /// <summary>
    /// Calls the explicit IDictionary&lt;TKey, TValue&gt;.Keys implementation of the native class,
    /// which returns an ICollection of keys. Use this one when code needs the collection interface
    /// rather than a bare enumerable.
    /// </summary>
    public unsafe Generic.ICollection<TKey> GenericDictionaryKeys
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683314, XrefRangeEnd = 683317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IDictionary_TKey_TValue__get_Keys_Private_Virtual_Final_New_get_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Generic.ICollection<TKey>>(intPtr2);
        }
    }

    /// <summary>
    /// Values counterpart of GenericDictionaryKeys, reaching the explicit IDictionary&lt;TKey,
    /// TValue&gt;.Values implementation.
    /// </summary>
    public unsafe Generic.ICollection<TValue> GenericDictionaryValues
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683317, XrefRangeEnd = 683320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IDictionary_TKey_TValue__get_Values_Private_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Generic.ICollection<TValue>>(intPtr2);
        }
    }

    /// <summary>
    /// Reads the private native Origin getter. MutationInput is also the parameter type named in
    /// the pointers for the private static ContainsKey, Contains and TryGetValue overloads resolved
    /// by the static constructor.
    /// </summary>
    public unsafe MutationInput Origin
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683320, XrefRangeEnd = 683321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            // With no parameters, a null argument array is passed directly.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Origin_Private_get_MutationInput_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The returned pointer is handed straight to the MutationInput constructor rather than
            // resolved through Il2CppObjectPool.
            return new MutationInput(value);
        }
    }

    /// <summary>
    /// Read-only flag as reported by the explicit ICollection&lt;KeyValuePair&lt;TKey,
    /// TValue&gt;&gt;.IsReadOnly implementation. IsDictionaryReadOnly asks the non-generic
    /// IDictionary implementation instead, and the two are separate native calls.
    /// </summary>
    public unsafe bool IsCollectionReadOnly
    {
        [CallerCount(34)]
        [CachedScanResults(RefRangeStart = 16191, RefRangeEnd = 16225, XrefRangeStart = 16191, XrefRangeEnd = 16225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Collections_Generic_KeyValuePair_TKey_TValue___get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Tests whether a given key and value pair is present by passing the pair to the native public
    /// Contains method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683339, XrefRangeEnd = 683343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Contains(Generic.KeyValuePair<TKey, TValue> pair)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        // One argument slot is used. KeyValuePair is a value type, so the slot receives the
        // address of the pair's unboxed data instead of an object pointer, which is the form
        // il2cpp_runtime_invoke expects for value-type arguments.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // The boxed bool result is unboxed and read only after the exception check has passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native struct enumerator for this dictionary, wrapped in the managed Enumerator
    /// type around the returned pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683360, XrefRangeEnd = 683361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Enumerator GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return new Enumerator(value);
    }

    /// <summary>
    /// Forwards to the explicit ICollection&lt;KeyValuePair&lt;TKey, TValue&gt;&gt;.Add
    /// implementation. Any exception the native method raises is rethrown in managed code by the
    /// check after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 374044, RefRangeEnd = 374045, XrefRangeStart = 374044, XrefRangeEnd = 374045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_Generic_ICollection_System_Collections_Generic_KeyValuePair_TKey_TValue___Add(Generic.KeyValuePair<TKey, TValue> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        // The pair travels by the address of its unboxed data, as in Contains.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        // Even for a void method, il2cpp_runtime_invoke returns a pointer; it is not read here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Collections_Generic_KeyValuePair_TKey_TValue___Add_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Calls the explicit ICollection&lt;KeyValuePair&lt;TKey, TValue&gt;&gt;.Clear implementation
    /// with no arguments and nothing returned to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_Generic_ICollection_System_Collections_Generic_KeyValuePair_TKey_TValue___Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Collections_Generic_KeyValuePair_TKey_TValue___Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Removes a pair through the explicit ICollection&lt;KeyValuePair&lt;TKey,
    /// TValue&gt;&gt;.Remove implementation and returns the native bool result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 374044, RefRangeEnd = 374045, XrefRangeStart = 374044, XrefRangeEnd = 374045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool System_Collections_Generic_ICollection_System_Collections_Generic_KeyValuePair_TKey_TValue___Remove(Generic.KeyValuePair<TKey, TValue> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_System_Collections_Generic_KeyValuePair_TKey_TValue___Remove_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Native IDictionary.IsFixedSize flag, read through the same boxed-bool path as IsEmpty.
    /// </summary>
    public unsafe bool IsFixedSize
    {
        [CallerCount(34)]
        [CachedScanResults(RefRangeStart = 16191, RefRangeEnd = 16225, XrefRangeStart = 16191, XrefRangeEnd = 16225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Non-generic IDictionary.IsReadOnly flag, kept apart from IsCollectionReadOnly because the
    /// native class implements each interface member separately.
    /// </summary>
    public unsafe bool IsDictionaryReadOnly
    {
        [CallerCount(34)]
        [CachedScanResults(RefRangeStart = 16191, RefRangeEnd = 16225, XrefRangeStart = 16191, XrefRangeEnd = 16225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Keys of the native non-generic IDictionary view, as a non-generic ICollection; a zero
    /// pointer again maps to null.
    /// </summary>
    public unsafe ICollection DictionaryKeys
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICollection>(intPtr2);
        }
    }

    public unsafe ICollection DictionaryValues
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICollection>(intPtr2);
        }
    }

    /// <summary>
    /// Adds through the non-generic IDictionary.Add implementation, taking both key and value as
    /// Il2CppSystem.Object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_IDictionary_Add(Object key, Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        // Two slots hold the key first and the value second, matching the native parameter order;
        // swapping them would pass the value as the key.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, maps a null managed object
        // to a zero pointer. A null key or value is therefore passed on to the native method
        // instead of being stopped here.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Non-generic key lookup. The key goes in as an object pointer, not unboxed data, because the
    /// native parameter is typed Object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683377, XrefRangeEnd = 683387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool System_Collections_IDictionary_Contains(Object key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the non-generic IDictionaryEnumerator, with a zero pointer giving null and any other
    /// pointer wrapped through Il2CppObjectPool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683387, XrefRangeEnd = 683392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDictionaryEnumerator>(intPtr);
    }

    /// <summary>
    /// Non-generic removal by key. Unlike the generic pair Remove, the native method returns void,
    /// so no result is unboxed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 374044, RefRangeEnd = 374045, XrefRangeStart = 374044, XrefRangeEnd = 374045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_IDictionary_Remove(Object key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }
}
