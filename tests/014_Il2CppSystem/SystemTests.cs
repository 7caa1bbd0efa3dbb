/*
 * Checks two wrappers: constructing WebCompletionSource allocates a native object of that class
 * and runs its constructor handler on it. Reading ZLibNative's static returns the native static
 * field's value, and constructing ZLibNative also runs natively.
 */
using System;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO.Compression;
using Il2CppSystem.Net;
using Xunit;

namespace Tests.Part014;

public class SystemTests
{
    [Fact]
    public void Web_completion_source_is_built_natively()
    {
        IntPtr klass = Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr;
        IntPtr self = IntPtr.Zero;
        NativeHost.Register(NativeHost.Method(klass, 100673932u), (instance, args) => { self = instance; return IntPtr.Zero; });

        var source = new WebCompletionSource();

        Assert.Equal(source.Pointer, self);
        // The class of the recorded instance shows the allocation used the wrapper's own native
        // class.
        Assert.Equal("System.Net.WebCompletionSource", NativeHost.ClassName(NativeHost.ClassOf(self)));
    }

    [Fact]
    public void Window_bits_are_read_from_the_native_static()
    {
        IntPtr klass = Il2CppClassPointerStore<ZLibNative>.NativeClassPtr;
        NativeHost.SetStatic(klass, "GZip_DefaultWindowBits", 31);
        IntPtr self = IntPtr.Zero;
        NativeHost.Register(NativeHost.Method(klass, 100671005u), (instance, args) => { self = instance; return IntPtr.Zero; });

        var zlib = new ZLibNative();

        Assert.Equal(31, ZLibNative.GZip_DefaultWindowBits);
        Assert.Equal(zlib.Pointer, self);
    }
}
