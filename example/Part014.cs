/*
 * Shows two proxy behaviours. Constructing a WebCompletionSource runs its registered native
 * constructor body, and ZLibNative exposes a constant that the proxy reads from the native class's
 * static field.
 */
using System;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO.Compression;
using Il2CppSystem.Net;

namespace Example;

static class Part014
{
    public static void Run()
    {
        IntPtr sourceClass = Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr;
        string reached = null;
        NativeHost.Register(NativeHost.Method(sourceClass, 100673932u), (instance, args) =>
        {
            // Records the class of the object the constructor ran on, which shows that the body
            // received the new native instance.
            reached = NativeHost.ClassName(NativeHost.ClassOf(instance));
            return IntPtr.Zero;
        });
        var source = new WebCompletionSource();
        Console.WriteLine($"014-1 WebCompletionSource: native constructor ran on a {reached}, wrapped as {source.GetType().Name}");

        // The native class holds the constant; the proxy reads it from the static field.
        NativeHost.SetStatic(Il2CppClassPointerStore<ZLibNative>.NativeClassPtr, "GZip_DefaultWindowBits", 31);
        // The constructed object is discarded; only the static read below matters.
        new ZLibNative();
        Console.WriteLine($"014-2 ZLibNative: GZip_DefaultWindowBits = {ZLibNative.GZip_DefaultWindowBits}");
    }
}
