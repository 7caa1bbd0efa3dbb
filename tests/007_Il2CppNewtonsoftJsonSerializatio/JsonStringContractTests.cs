/*
 * Checks that constructing JsonStringContract for System.String runs the native constructor for
 * the token on the new object, with the Type wrapper's pointer as its first argument. It also
 * checks that the object's native class is Newtonsoft.Json.Serialization.JsonStringContract.
 */
using System;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppNewtonsoft.Json.Serialization;
using Xunit;

namespace Tests.Part007;

public class JsonStringContractTests
{
    [Fact]
    public void String_contract_is_built_natively_for_the_type()
    {
        IntPtr klass = Il2CppClassPointerStore<JsonStringContract>.NativeClassPtr;
        var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeHost.Class("mscorlib.dll", "System", "String")));
        IntPtr self = IntPtr.Zero, passed = IntPtr.Zero;
        NativeHost.Register(NativeHost.Method(klass, 100664797u), (instance, args) =>
        {
            self = instance;
            passed = args.Ptr(0);
            return IntPtr.Zero;
        });

        var contract = new JsonStringContract(type);

        Assert.Equal(contract.Pointer, self);
        Assert.Equal(type.Pointer, passed);
        Assert.Equal("Newtonsoft.Json.Serialization.JsonStringContract", NativeHost.ClassName(NativeHost.ClassOf(self)));
    }
}
