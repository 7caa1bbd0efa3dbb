/*
 * Checks mscorlib wrappers: a static reflection extension that takes a type, a name and a
 * parameter array, and a static string-hash helper. It also checks a static data blob read back
 * byte for byte, the sizes of the static-array init structs, and two parameterless constructors.
 * Methods are found either by token or by name with return and parameter type names. The extern
 * alias selects which assembly's _PrivateImplementationDetails_ the tests bind to.
 */
extern alias p006;
using _PrivateImplementationDetails_ = p006::Il2Cpp._PrivateImplementationDetails_;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using HostStandIn;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using Xunit;

namespace Tests.Part006;

public class MscorlibTests
{
    /// <summary>
    /// Finds a System class in mscorlib.dll by name and turns its native type handle into an
    /// Il2CppSystem.Type wrapper.
    /// </summary>
    private static Il2CppSystem.Type TypeOf(string name) =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeHost.Class("mscorlib.dll", "System", name)));

    [Fact]
    public void Runtime_method_is_found_natively_by_name_and_parameters()
    {
        IntPtr klass = NativeHost.Class("mscorlib.dll", "System.Reflection", "RuntimeReflectionExtensions");
        IntPtr found = IL2CPP.il2cpp_method_get_object(NativeHost.Method(NativeHost.Class("mscorlib.dll", "System", "String"), "Contains", "System.Boolean", "System.String"), IntPtr.Zero);
        IntPtr[] seen = null;
        string name = null;
        NativeHost.Register(NativeHost.Method(klass, "GetRuntimeMethod", "System.Reflection.MethodInfo", "System.Type", "System.String", "System.Type[]"), (instance, args) =>
        {
            // GetRuntimeMethod is an extension method, so there is no instance and the type, name
            // and parameter array fill slots 0, 1 and 2. The name slot is read separately as text.
            seen = new[] { instance, args.Ptr(0), args.Ptr(2) };
            name = args.String(1);
            return found;
        });
        var type = TypeOf("String");
        var parameters = new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { TypeOf("String") });

        MethodInfo method = type.GetRuntimeMethod("Contains", parameters);

        Assert.Equal(new[] { IntPtr.Zero, type.Pointer, parameters.Pointer }, seen);
        Assert.Equal("Contains", name);
        Assert.Equal(found, method.Pointer);
    }

    [Fact]
    public void String_hash_is_computed_natively()
    {
        IntPtr klass = Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr;
        NativeHost.Register(NativeHost.Method(klass, "ComputeStringHash", "System.UInt32", "System.String"), (instance, args) =>
        {
            // FNV-1a over the UTF-16 code units, as the compiler's string switch does.
            uint hash = 2166136261;
            // For "a" (0x61), 0x811C9DC5 ^ 0x61 = 0x811C9DA4, and multiplying by 16777619 modulo
            // 2^32 gives 0xE40C292C, the value asserted below.
            foreach (char c in args.String(0)) hash = (c ^ hash) * 16777619;
            return NativeHost.Box(hash);
        });

        Assert.Equal(0xE40C292Cu, _PrivateImplementationDetails_.ComputeStringHash("a"));
        // A zero last instance shows that the helper was called as a static method.
        Assert.Equal(IntPtr.Zero, NativeHost.LastInstance);
    }

    [Fact]
    public unsafe void Static_data_is_copied_out_whole()
    {
        IntPtr klass = Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr;
        // Byte i holds i*7 truncated to 8 bits, so a copy that drops or shifts bytes would not
        // match.
        byte[] data = Enumerable.Range(0, 10800).Select(i => (byte)(i * 7)).ToArray();
        NativeHost.SetStaticBytes(klass, "56073E3CC3FC817690CC306D0DB7EA63EBCB0801359567CA44CA3D3B9BF63854", data);

        var value = _PrivateImplementationDetails_._56073E3CC3FC817690CC306D0DB7EA63EBCB0801359567CA44CA3D3B9BF63854;

        // Reads the struct's raw memory through its address over its full size, so the check
        // covers all 10800 bytes.
        Assert.Equal(data, new ReadOnlySpan<byte>(&value, sizeof(_PrivateImplementationDetails_.__StaticArrayInitTypeSize_10800)).ToArray());
    }

    [Fact]
    public void Each_static_array_init_type_is_exactly_as_large_as_its_name_says()
    {
        var types = typeof(_PrivateImplementationDetails_).GetNestedTypes().Where(t => t.Name.StartsWith("__StaticArrayInitTypeSize_")).ToArray();

        Assert.Equal(35, types.Length);
        foreach (var t in types)
        {
            // Unsafe.SizeOf<T> is invoked through reflection because each struct type is only
            // known at run time. For __StaticArrayInitTypeSize_10800 the expected size is 10800.
            int size = (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(t).Invoke(null, null);
            Assert.Equal(int.Parse(t.Name.Substring("__StaticArrayInitTypeSize_".Length)), size);
        }
    }

    [Fact]
    public void Native_instances_are_constructed()
    {
        IntPtr attributeClass = Il2CppClassPointerStore<Il2CppSystem.ThreadStaticAttribute>.NativeClassPtr;
        IntPtr comClass = Il2CppClassPointerStore<Il2CppSystem.__ComObject>.NativeClassPtr;
        IntPtr attributeSelf = IntPtr.Zero, comSelf = IntPtr.Zero;
        NativeHost.Register(NativeHost.Method(attributeClass, 100666046u), (instance, args) => { attributeSelf = instance; return IntPtr.Zero; });
        NativeHost.Register(NativeHost.Method(comClass, 100667770u), (instance, args) => { comSelf = instance; return IntPtr.Zero; });

        var attribute = new Il2CppSystem.ThreadStaticAttribute();
        var com = new Il2CppSystem.__ComObject();

        Assert.Equal(attribute.Pointer, attributeSelf);
        Assert.Equal("System.ThreadStaticAttribute", NativeHost.ClassName(NativeHost.ClassOf(attributeSelf)));
        Assert.Equal(com.Pointer, comSelf);
        Assert.Equal("System.__ComObject", NativeHost.ClassName(NativeHost.ClassOf(comSelf)));
    }
}
