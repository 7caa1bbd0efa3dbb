// Stand-ins for the core of the base library as the game runtime exposes it (Il2CppSystem: Object, ValueType, Type,
// reflection's MethodInfo, the value structs). They keep their data in the host stand-in's native objects.
using System;
using System.Runtime.InteropServices;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }

        /// <summary>A new native object of this proxy's class (none when the class is not known to the runtime).</summary>
        public Object() : base(IntPtr.Zero)
        {
            Attach(NewOfClass(GetType()));
        }

        /// <summary>A wrapper with no native object, for managed scripts that the engine creates.</summary>
        private protected Object(bool managedOnly) : base(IntPtr.Zero) { }

        private static IntPtr NewOfClass(System.Type managedType)
        {
            if (managedType == null) return IntPtr.Zero;
            var klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(managedType).GetField("NativeClassPtr").GetValue(null);
            return klass == IntPtr.Zero ? IntPtr.Zero : IL2CPP.il2cpp_object_new(klass);
        }

        /// <summary>Wrappers of one native object are equal; a wrapper with no native object equals only itself.</summary>
        public virtual bool Equals(Object obj) => obj != null && (Pointer == IntPtr.Zero ? ReferenceEquals(this, obj) : obj.Pointer == Pointer);

        /// <summary>
        /// Equality and the hash come from the native pointer alone, so two native strings with the
        /// same characters are unequal here, whereas the runtime's Object proxy calls the native
        /// virtual Equals and GetHashCode.
        /// </summary>
        public override bool Equals(object obj) => obj is Object other ? Equals(other) : base.Equals(obj);

        public override int GetHashCode() => Pointer == IntPtr.Zero ? System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this) : Pointer.GetHashCode();

        /// <summary>The native object's text: a string's characters, a boxed primitive's value, else the class's full
        /// name.</summary>
        public override unsafe string ToString()
        {
            if (Pointer == IntPtr.Zero) return base.ToString();
            IntPtr klass = NativeHost.ClassOf(Pointer);
            IntPtr data = Pointer + NativeHost.HeaderSize;
            switch (NativeHost.ClassName(klass))
            {
                case "System.String": return NativeHost.ReadString(Pointer);
                case "System.Boolean": return (*(bool*)data).ToString();
                case "System.Char": return (*(char*)data).ToString();
                case "System.Byte": return (*(byte*)data).ToString();
                case "System.Int16": return (*(short*)data).ToString();
                case "System.Int32": return (*(int*)data).ToString();
                case "System.Int64": return (*(long*)data).ToString();
                case "System.UInt32": return (*(uint*)data).ToString();
                case "System.UInt64": return (*(ulong*)data).ToString();
                case "System.Single": return (*(float*)data).ToString(System.Globalization.CultureInfo.InvariantCulture);
                case "System.Double": return (*(double*)data).ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            // Any other class gives its full name and no native ToString override runs, unlike the
            // runtime's Object proxy, which calls the native virtual ToString.
            return NativeHost.ClassName(klass);
        }
    }

    public partial class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }

        public ValueType(IntPtr pointer) : base(pointer) { }

        public ValueType() { }
    }

    /// <summary>A native System.Type: a native object holding the type handle.</summary>
    public partial class Type : Object
    {
        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer) { }

        private static IntPtr HandleField => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type>.NativeClassPtr, "_impl");

        /// <summary>
        /// Each call allocates a fresh native Type, so two results for one handle are not Equal
        /// here, while IL2CPP hands back one cached Type object per handle.
        /// </summary>
        public static unsafe Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr);
            *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(HandleField)) = handle;
            return new Type(obj);
        }

        public unsafe RuntimeTypeHandle TypeHandle =>
            new RuntimeTypeHandle { value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleField)) };

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var classes = new IntPtr[typeArguments.Length];
            for (int i = 0; i < classes.Length; i++)
                classes[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
            IntPtr closed = NativeHost.GenericClass(IL2CPP.il2cpp_class_from_type(TypeHandle.value), classes);
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(closed));
        }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Guid
    {
        public int _a;
        public short _b, _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;
    }

    public struct TimeSpan
    {
        public long _ticks;
    }

    public struct DateTime
    {
        public ulong _dateData;
    }

    public struct DateTimeOffset
    {
        public DateTime _dateTime;
        public short _offsetMinutes;
    }

    public struct Decimal
    {
        public int flags, hi, lo, mid;
    }
}

namespace Il2CppSystem.Reflection
{
    /// <summary>A native MethodInfo: a native object holding the method handle.</summary>
    public partial class MethodInfo : Object
    {
        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        }

        public MethodInfo(IntPtr pointer) : base(pointer) { }

        private static IntPtr HandleField => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr, "mhandle");

        internal static unsafe IntPtr NewNative(IntPtr method)
        {
            IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr);
            *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(HandleField)) = method;
            return obj;
        }

        internal static unsafe IntPtr HandleOf(IntPtr methodObject) =>
            methodObject == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(methodObject + (int)IL2CPP.il2cpp_field_get_offset(HandleField));

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var classes = new IntPtr[typeArguments.Length];
            for (int i = 0; i < classes.Length; i++)
                classes[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
            return new MethodInfo(NewNative(NativeHost.GenericMethod(HandleOf(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), classes)));
        }
    }
}

// Namespaces the parts import and use nothing from.
namespace Il2CppSystem.Runtime.Versioning { internal static class ImportedNamespace { } }
namespace Il2CppSystem.Globalization { internal static class ImportedNamespace { } }
namespace Il2CppSystem.Collections.ObjectModel { internal static class ImportedNamespace { } }
namespace Il2CppSystem.Runtime.InteropServices { internal static class ImportedNamespace { } }
