/*
 * Runs three registered native bodies and two native constructors through their proxies: a
 * reflection lookup that answers only String.Contains, a string hash, and a 32-byte static table
 * copied out of a class. The extern alias picks _PrivateImplementationDetails_ from the assembly
 * referenced as p006.
 */
extern alias p006;
using _PrivateImplementationDetails_ = p006::Il2Cpp._PrivateImplementationDetails_;
using System;
using System.Linq;
using HostStandIn;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace Example;

static class Part006
{
    public static unsafe void Run()
    {
        // The native lookup finds the method of the named type whose name matches.
        IntPtr stringClass = NativeHost.Class("mscorlib.dll", "System", "String");
        IntPtr contains = NativeHost.Method(stringClass, "Contains", "System.Boolean", "System.String");
        NativeHost.Register(NativeHost.Method(NativeHost.Class("mscorlib.dll", "System.Reflection", "RuntimeReflectionExtensions"), "GetRuntimeMethod", "System.Reflection.MethodInfo", "System.Type", "System.String", "System.Type[]"), (instance, args) =>
        {
            // Converts the Type argument back to a class pointer so it can be compared with
            // String's class.
            IntPtr klass = IL2CPP.il2cpp_class_from_type(new Il2CppSystem.Type(args.Ptr(0)).TypeHandle.value);
            // Any other name or type gets a null pointer, which the proxy returns as null.
            return args.String(1) == "Contains" && klass == stringClass ? IL2CPP.il2cpp_method_get_object(contains, klass) : IntPtr.Zero;
        });
        var stringType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(stringClass));
        MethodInfo method = stringType.GetRuntimeMethod("Contains", new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { stringType }));
        // An empty type array is enough here, because the body ignores the types.
        MethodInfo missing = stringType.GetRuntimeMethod("NoSuchMethod", new Il2CppReferenceArray<Il2CppSystem.Type>(0L));
        var found = NativeHost.GetMethod(IL2CPP.il2cpp_method_get_from_reflection(method.Pointer));
        Console.WriteLine($"006-1 GetRuntimeMethod: Contains -> {found.Class.FullName}::{found.Name} {found.Signature}; NoSuchMethod -> {(missing == null ? "null" : "found")}");

        // The native side hashes as the compiler's string switch does (FNV-1a).
        IntPtr details = Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr;
        NativeHost.Register(NativeHost.Method(details, "ComputeStringHash", "System.UInt32", "System.String"), (instance, args) =>
        {
            uint hash = 2166136261;
            // Each char is XORed into the hash and then multiplied, in that order.
            foreach (char c in args.String(0)) hash = (c ^ hash) * 16777619;
            return NativeHost.Box(hash);
        });
        Console.WriteLine($"006-2 ComputeStringHash: \"Submit\" -> 0x{_PrivateImplementationDetails_.ComputeStringHash("Submit"):X8}");

        // A 32-byte initialiser table copied out of the native class.
        NativeHost.SetStaticBytes(details, "5DF6E0E2761359D30A8275058E299FCC0381534545F55CF43E41983F5D4C9456", Enumerable.Range(1, 32).Select(i => (byte)i).ToArray());
        var table = _PrivateImplementationDetails_._5DF6E0E2761359D30A8275058E299FCC0381534545F55CF43E41983F5D4C9456;
        // Copies the struct value through its address; the length is the struct's size, so with
        // bytes 1 to 32 set above, the print shows 32 bytes, first 1 and last 32.
        byte[] bytes = new ReadOnlySpan<byte>(&table, sizeof(_PrivateImplementationDetails_.__StaticArrayInitTypeSize_32)).ToArray();
        Console.WriteLine($"006-3 static data: {bytes.Length} bytes, first {bytes[0]}, last {bytes[^1]}");

        // Native instances.
        var attribute = new Il2CppSystem.ThreadStaticAttribute();
        // Both constructors allocate native objects whose class names are printed.
        var com = new Il2CppSystem.__ComObject();
        Console.WriteLine($"006-4 instances: {NativeHost.ClassName(NativeHost.ClassOf(attribute.Pointer))}, {NativeHost.ClassName(NativeHost.ClassOf(com.Pointer))}");
    }
}
