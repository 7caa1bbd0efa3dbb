// Stand-in for the Il2CppInterop runtime types the proxies rest on: the object base, the class pointer store,
// the object pool, native exceptions, arrays, delegate conversion and the attributes the generator writes.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using HostStandIn;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>A managed wrapper of a native object.</summary>
    public class Il2CppObjectBase
    {
        /// <summary>
        /// The pointer is kept raw, with no GC handle, so the native object is not held alive and
        /// Pointer never throws for a collected object in this stub; Il2CppInterop's
        /// Il2CppObjectBase holds a GC handle and throws ObjectCollectedException once its target
        /// is gone.
        /// </summary>
        private IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            Attach(pointer);
        }

        /// <summary>Binds a wrapper made with no pointer to the native object created for it.</summary>
        internal void Attach(IntPtr pointer)
        {
            this.pointer = pointer;
            Il2CppObjectPool.Remember(pointer, this);
        }

        public IntPtr Pointer => pointer;

        /// <summary>
        /// No native class check is made here, so any non-null pointer is wrapped as T;
        /// Il2CppInterop's TryCast returns null when the object's native class is not assignable to
        /// T's class.
        /// </summary>
        public T TryCast<T>() where T : Il2CppObjectBase =>
            this as T ?? (pointer == IntPtr.Zero ? null : Il2CppObjectPool.Create<T>(pointer));

        public T Cast<T>() where T : Il2CppObjectBase =>
            TryCast<T>() ?? throw new InvalidCastException($"cannot cast {GetType()} to {typeof(T)}");
    }
}

namespace Il2CppInterop.Runtime
{
    using Il2CppInterop.Runtime.InteropTypes;

    /// <summary>The native class of each managed proxy type; value types and primitives are resolved here.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            Type type = typeof(T);
            if (type.IsGenericParameter) return;
            string primitive = Type.GetTypeCode(type) switch
            {
                TypeCode.Boolean => "Boolean", TypeCode.Char => "Char", TypeCode.SByte => "SByte", TypeCode.Byte => "Byte",
                TypeCode.Int16 => "Int16", TypeCode.UInt16 => "UInt16", TypeCode.Int32 => "Int32", TypeCode.UInt32 => "UInt32",
                TypeCode.Int64 => "Int64", TypeCode.UInt64 => "UInt64", TypeCode.Single => "Single", TypeCode.Double => "Double",
                TypeCode.Decimal => "Decimal", TypeCode.DateTime => "DateTime", TypeCode.String => "String", _ => null
            };
            if (type.IsEnum) primitive = null;
            if (type == typeof(IntPtr)) primitive = "IntPtr";
            if (type == typeof(UIntPtr)) primitive = "UIntPtr";
            if (type == typeof(void)) primitive = "Void";
            if (type == typeof(object)) primitive = "Object";
            if (primitive != null)
            {
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", primitive);
                if (type.IsValueType) NativeHost.SetValueSize(NativeClassPtr, Unsafe.SizeOf<T>());
                return;
            }
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            if (NativeClassPtr != IntPtr.Zero || !type.IsValueType && !IsEngineStandIn(type)) return;
            // A C# struct or enum that mirrors a native value type, or an engine stand-in: resolved by its native name.
            var original = type.GetCustomAttribute<OriginalNameAttribute>();
            if (original != null)
                NativeClassPtr = IL2CPP.GetIl2CppClass(original.AssemblyName, original.Namespace, original.Name);
            else if (type.IsNested && !type.DeclaringType.ContainsGenericParameters)
                NativeClassPtr = IL2CPP.GetIl2CppNestedType(ClassOf(type.DeclaringType), type.Name);
            else
            {
                string ns = type.Namespace ?? "";
                if (ns.StartsWith("Il2Cpp")) ns = ns.Substring(6);
                NativeClassPtr = IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", ns, type.Name);
            }
            if (type.IsValueType) NativeHost.SetValueSize(NativeClassPtr, Unsafe.SizeOf<T>());
        }

        /// <summary>An engine class of the host stand-in (every base-library stand-in resolves its class itself).</summary>
        private static bool IsEngineStandIn(Type type) =>
            type.Assembly == typeof(IL2CPP).Assembly && !type.Namespace.StartsWith("Il2CppInterop");

        private static IntPtr ClassOf(Type type) =>
            (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetField(nameof(NativeClassPtr)).GetValue(null);
    }

    /// <summary>A native exception, rethrown on the managed side.</summary>
    public class Il2CppException : Exception
    {
        public readonly IntPtr NativeException;

        /// <summary>
        /// The message is only the native exception's message text in this stub, whereas
        /// Il2CppInterop builds it from the formatted native exception and its stack trace.
        /// </summary>
        public Il2CppException(IntPtr exception) : base(NativeHost.ExceptionMessage(exception))
        {
            NativeException = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }

    public static class DelegateSupport
    {
        /// <summary>Makes a native delegate of type T that runs the managed delegate.</summary>
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            // In this stub the managed delegate is only stored beside a new native object of T's
            // class, and no native method pointer is made for it, unlike Il2CppInterop's
            // converter, which builds a native trampoline that calls the managed delegate.
            IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeHost.SetState(obj, @delegate);
            return Il2CppObjectPool.Get<T>(obj);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>Hands out the managed wrapper of a native object: the live one if there is one, else a new one.</summary>
    public static class Il2CppObjectPool
    {
        private static readonly ConcurrentDictionary<IntPtr, WeakReference<object>> Wrappers = new();

        internal static void Remember(IntPtr pointer, object wrapper)
        {
            if (pointer == IntPtr.Zero) return;
            Wrappers.AddOrUpdate(pointer, _ => new WeakReference<object>(wrapper),
                (key, old) => old.TryGetTarget(out _) ? old : new WeakReference<object>(wrapper));
        }

        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            if (typeof(T) == typeof(string)) return (T)(object)IL2CPP.Il2CppStringToManaged(ptr);
            if (Wrappers.TryGetValue(ptr, out var weak) && weak.TryGetTarget(out var known) && known is T typed)
                return typed;
            return Create<T>(ptr);
        }

        internal static T Create<T>(IntPtr ptr)
        {
            var ctor = typeof(T).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null)
                ?? throw new InvalidOperationException($"{typeof(T)} has no (IntPtr) constructor");
            return (T)ctor.Invoke(new object[] { ptr });
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    using Il2CppInterop.Runtime.InteropTypes;

    /// <summary>A native array: class, monitor, bounds, length, then the elements.</summary>
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public int Length => (int)NativeHost.ArrayLength(Pointer);

        public abstract T this[int index] { get; set; }

        protected IntPtr ElementAddress(int index, int size)
        {
            // An index out of range gives IndexOutOfRangeException in this stub, while
            // Il2CppInterop's array base throws ArgumentOutOfRangeException.
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            return NativeHost.ArrayData(Pointer) + index * size;
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        static Il2CppStructArray()
        {
            Il2CppClassPointerStore<Il2CppStructArray<T>>.NativeClassPtr = NativeHost.ArrayClass(Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(long size) : base(NativeHost.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(T))) { }

        public Il2CppStructArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        static Il2CppReferenceArray()
        {
            Il2CppClassPointerStore<Il2CppReferenceArray<T>>.NativeClassPtr = NativeHost.ArrayClass(Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(long size) : base(NativeHost.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, IntPtr.Size)) { }

        public Il2CppReferenceArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override T this[int index]
        {
            get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = value?.Pointer ?? IntPtr.Zero;
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        static Il2CppStringArray()
        {
            Il2CppClassPointerStore<Il2CppStringArray>.NativeClassPtr = NativeHost.ArrayClass(Il2CppClassPointerStore<string>.NativeClassPtr);
        }

        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(long size) : base(NativeHost.NewArray(Il2CppClassPointerStore<string>.NativeClassPtr, size, IntPtr.Size)) { }

        public Il2CppStringArray(string[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override string this[int index]
        {
            get => NativeHost.ReadString(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = NativeHost.NewString(value);
        }

        public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
    }
}

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method, Inherited = false)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;
        public CallerCountAttribute(int count) { Count = count; }
    }

    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method, Inherited = false)]
    public class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart { get; set; }
        public long RefRangeEnd { get; set; }
        public long XrefRangeStart { get; set; }
        public long XrefRangeEnd { get; set; }
        public long MetadataInitTokenRva { get; set; }
        public long MetadataInitFlagRva { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;
        public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class OriginalNameAttribute : Attribute
    {
        public readonly string AssemblyName;
        public readonly string Namespace;
        public readonly string Name;
        public OriginalNameAttribute(string assemblyName, string @namespace, string name) { AssemblyName = assemblyName; Namespace = @namespace; Name = name; }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class HideFromIl2CppAttribute : Attribute { }
}

// Namespaces the files import and use nothing from.
namespace Il2CppInterop { internal static class ImportedNamespace { } }
namespace Il2CppInterop.Common { internal static class ImportedNamespace { } }
namespace Il2CppInterop.Common.XrefScans { internal static class ImportedNamespace { } }
namespace Il2CppInterop.Runtime.Injection { internal static class ImportedNamespace { } }
namespace Il2CppInterop.Runtime.Startup { internal static class ImportedNamespace { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class ImportedNamespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class ImportedNamespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { internal static class ImportedNamespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class ImportedNamespace { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { internal static class ImportedNamespace { } }
