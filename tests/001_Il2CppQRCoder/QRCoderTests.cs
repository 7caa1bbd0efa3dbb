/*
 * Checks that the QR code wrappers call native methods with the right instance and arguments. Each
 * test allocates native objects, registers a handler for a method found by class and token, and
 * runs the wrapper. It then compares what the handler recorded with the wrapper's pointers. The
 * second test also covers a lambda holder reached through a static singleton with a cached
 * delegate field, and a closure whose method returns an anonymous pair.
 */
using System;
using HostStandIn;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppQRCoder;
using Il2CppQRCoder.Unity;
using Xunit;

namespace Tests.Part001;

public class QRCoderTests
{
    /// <summary>
    /// Allocates a bare native instance of T's class without running a constructor, so a wrapper
    /// can be built over an existing object.
    /// </summary>
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    [Fact]
    public void Unity_renderer_is_bound_natively_to_the_QR_data()
    {
        var data = new QRCodeData(New<QRCodeData>());
        IntPtr self = IntPtr.Zero, passed = IntPtr.Zero;
        NativeHost.Register(NativeHost.Method(Il2CppClassPointerStore<UnityQRCode>.NativeClassPtr, 100663457u), (instance, args) =>
        {
            self = instance;
            passed = args.Ptr(0);
            return IntPtr.Zero;
        });

        var code = new UnityQRCode(data);

        Assert.Equal(code.Pointer, self);
        Assert.Equal(data.Pointer, passed);
        Assert.Equal("QRCoder.Unity.UnityQRCode", NativeHost.ClassName(NativeHost.ClassOf(self)));
    }

    [Fact]
    public void Compiled_lambdas_run_natively_on_their_closures()
    {
        IntPtr cClass = Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr;
        IntPtr singleton = IL2CPP.il2cpp_object_new(cClass);
        // The lambda wrapper is reached through the static <>9 field, so the singleton must be
        // stored before the lambda is called.
        NativeHost.SetStatic(cClass, "<>9", singleton);
        IntPtr lambdaSelf = IntPtr.Zero;
        // The handler parses its string argument as base 2, so "1011" comes back as 8+2+1 = 11. It
        // also records the instance to show that the call ran on the singleton.
        NativeHost.Register(NativeHost.Method(cClass, 100663432u), (instance, args) => { lambdaSelf = instance; return NativeHost.Box(Convert.ToInt32(args.String(0), 2)); });
        var cached = Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.Func<string, int>>(new Func<string, int>(s => s.Length));

        int value = QRCodeGenerator.__c.__9._BinaryStringListToDecList_b__29_0("1011");
        QRCodeGenerator.__c.__9__29_0 = cached;

        Assert.Equal("QRCoder.QRCodeGenerator/<>c", NativeHost.ClassName(cClass));
        Assert.Equal((11, singleton), (value, lambdaSelf));
        Assert.Equal(cached.Pointer, NativeHost.GetStatic<IntPtr>(cClass, "<>9__29_0"));
        Assert.Equal(cached.Pointer, QRCodeGenerator.__c.__9__29_0.Pointer);

        IntPtr displayClass = Il2CppClassPointerStore<QRCodeGenerator.__c__DisplayClass24_0>.NativeClassPtr;
        var info = new QRCodeGenerator.VersionInfo(New<QRCodeGenerator.VersionInfo>());
        IntPtr pair = New<__f__AnonymousType0<int, int>>();
        IntPtr built = IntPtr.Zero, passed = IntPtr.Zero;
        NativeHost.Register(NativeHost.Method(displayClass, 100663440u), (instance, args) => { built = instance; return IntPtr.Zero; });
        // Returns the pair only when called on the object the constructor handler saw, which ties
        // construction and call to one closure. The VersionInfo argument is expected as an unboxed
        // pointer.
        NativeHost.Register(NativeHost.Method(displayClass, 100663443u), (instance, args) => { passed = args.Ptr(0); return instance == built ? pair : IntPtr.Zero; });

        var closure = new QRCodeGenerator.__c__DisplayClass24_0();
        __f__AnonymousType0<int, int> result = closure._GetVersion_b__1(info);

        Assert.Equal(closure.Pointer, built);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(info.Pointer), passed);
        Assert.Equal(pair, result.Pointer);
        Assert.Equal("<>f__AnonymousType0`2[System.Int32,System.Int32]", NativeHost.ClassName(NativeHost.ClassOf(pair)));
    }
}
