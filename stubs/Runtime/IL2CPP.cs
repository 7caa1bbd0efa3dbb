// Stand-in for Il2CppInterop.Runtime.IL2CPP, the entry points of the interop runtime into the native IL2CPP
// runtime. Here they reach the in-process record kept by HostStandIn.NativeHost.
using System;
using System.Runtime.CompilerServices;
using HostStandIn;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
        NativeHost.Class(assemblyName, namespaze, className);

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
        NativeHost.NestedClass(enclosingType, nestedTypeName);

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeHost.Field(clazz, fieldName);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => NativeHost.Method(clazz, token);

    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
        NativeHost.Method(clazz, methodName, returnTypeName, argTypes);

    public static void il2cpp_runtime_class_init(IntPtr klass) => NativeHost.InitClass(klass);

    public static IntPtr il2cpp_object_new(IntPtr klass) => NativeHost.NewObject(klass);

    public static IntPtr il2cpp_object_get_class(IntPtr obj) => NativeHost.ClassOf(obj);

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
        NativeHost.Invoke(method, obj, param, out exc);

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeHost.Unbox(obj);

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeHost.BoxRaw(klass, data);

    /// <summary>
    /// The method comes back unchanged, so no override in the object's class is looked up, unlike
    /// IL2CPP, which returns the implementation for the object's runtime class.
    /// </summary>
    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

    public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeHost.GetField(field).Offset;

    public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeHost.StaticGet(field, value);

    public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeHost.StaticSet(field, value);

    /// <summary>
    /// A plain pointer store with no garbage-collector write barrier, unlike IL2CPP, which also
    /// records the write for its collector.
    /// </summary>
    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeHost.TypeOfClass(klass);

    public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeHost.ClassFromType(type);

    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Il2CppSystem.Reflection.MethodInfo.NewNative(method);

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr methodObject) => Il2CppSystem.Reflection.MethodInfo.HandleOf(methodObject);

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
    {
        if (obj == null)
            throw new NullReferenceException("the object is null");
        IntPtr pointer = obj.Pointer;
        if (pointer == IntPtr.Zero)
            throw new NullReferenceException("the object has no native counterpart");
        return pointer;
    }

    public static IntPtr ManagedStringToIl2Cpp(string str) => NativeHost.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeHost.ReadString(il2CppString);

    /// <summary>Reads a value of type T at ptr: a field address or a boxed object, as the flags say.</summary>
    public static T PointerToValueGeneric<T>(IntPtr pointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (isFieldPointer)
        {
            if (typeof(T) == typeof(string) || typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)) || typeof(T).IsInterface)
                pointer = *(IntPtr*)pointer;
            else if (!valueTypeWouldBeBoxed && typeof(T).IsValueType)
                return Unsafe.Read<T>((void*)pointer);
        }
        if (pointer == IntPtr.Zero) return default;
        if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(pointer);
        if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)il2cpp_object_unbox(pointer));
        return Runtime.Il2CppObjectPool.Get<T>(pointer);
    }
}
