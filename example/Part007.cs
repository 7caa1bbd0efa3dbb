/*
 * Checks that the JsonStringContract constructor passes its type to native code: the registered
 * body stores the argument in the contract's UnderlyingType backing field, and the print reads
 * that field back and names its class.
 */
using System;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppNewtonsoft.Json.Serialization;

namespace Example;

static class Part007
{
    public static void Run()
    {
        // The native constructor stores the underlying type in the contract.
        IntPtr klass = Il2CppClassPointerStore<JsonStringContract>.NativeClassPtr;
        NativeHost.Register(NativeHost.Method(klass, 100664797u), (instance, args) =>
        {
            NativeHost.WriteField(instance, klass, "<UnderlyingType>k__BackingField", args.Ptr(0));
            return IntPtr.Zero;
        });
        IntPtr stringClass = NativeHost.Class("mscorlib.dll", "System", "String");
        // The contract is built from a Type for System.String, so the print should name String.
        var contract = new JsonStringContract(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(stringClass)));
        IntPtr stored = NativeHost.ReadField<IntPtr>(contract.Pointer, klass, "<UnderlyingType>k__BackingField");
        var type = new Il2CppSystem.Type(stored);
        // The stored pointer is turned back into a class through the Type's handle before its name
        // is read.
        Console.WriteLine($"007-1 JsonStringContract: contract for {NativeHost.ClassName(IL2CPP.il2cpp_class_from_type(type.TypeHandle.value))}");
    }
}
