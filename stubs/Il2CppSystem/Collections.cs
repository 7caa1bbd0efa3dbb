// Stand-ins for the base library's generic collections as the game runtime exposes them. A native collection object
// keeps its items in the host stand-in, so every wrapper of the same object sees the same items.
using System;
using System.Collections;
using System.Collections.Generic;
using HostStandIn;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<T>
    {
        /// <summary>
        /// Reads and writes go to a managed list held for this pointer and never touch the native
        /// object's fields, unlike the game's List, which keeps its items in a native array.
        /// </summary>
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeHost.GenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public List(IntPtr pointer) : base(pointer) { }

        public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr)) { }

        private System.Collections.Generic.List<T> Items => NativeHost.State(Pointer, () => new System.Collections.Generic.List<T>());

        public int Count => Items.Count;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public void Add(T item) => Items.Add(item);

        public void Clear() => Items.Clear();

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class Dictionary<TKey, TValue> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>
    {
        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = NativeHost.GenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"),
                new[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr });
        }

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr)) { }

        private System.Collections.Generic.Dictionary<TKey, TValue> Items =>
            NativeHost.State(Pointer, () => new System.Collections.Generic.Dictionary<TKey, TValue>());

        public int Count => Items.Count;

        public TValue this[TKey key]
        {
            get => Items[key];
            set => Items[key] = value;
        }

        public void Add(TKey key, TValue value) => Items.Add(key, value);

        /// <summary>
        /// Each pair yields a newly allocated native KeyValuePair, whereas the runtime's Dictionary
        /// proxy returns its native Enumerator struct.
        /// </summary>
        public System.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            foreach (var pair in Items)
                yield return new KeyValuePair<TKey, TValue>(pair.Key, pair.Value);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A boxed native KeyValuePair: the key and the value stand in its fields.</summary>
    public partial class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = NativeHost.GenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2"),
                new[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr });
        }

        public KeyValuePair(IntPtr pointer) : base(pointer) { }

        public KeyValuePair(TKey key, TValue value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr))
        {
            NativeHost.WriteValue(FieldAddress("key"), key);
            NativeHost.WriteValue(FieldAddress("value"), value);
        }

        private IntPtr FieldAddress(string name) =>
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, name));

        public TKey Key => IL2CPP.PointerToValueGeneric<TKey>(FieldAddress("key"), true, false);

        public TValue Value => IL2CPP.PointerToValueGeneric<TValue>(FieldAddress("value"), true, false);
    }
}
