// Part 003 (Sentry.Unity.Native.dll): the native-SDK bridge, used as a mod would, with the native side played by bodies
// registered on the host stand-in.
using System;
using Sentry;
using Sentry.Unity;
using Sentry.Unity.Native;
using HostStandIn;
using Il2CppInterop.Runtime;

namespace Example;

static class Part003
{
    private static IntPtr Handle<T>(string prefix) =>
        (IntPtr)Array.Find(typeof(T).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), f => f.Name.StartsWith(prefix)).GetValue(null);

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    private static Il2CppSystem.Nullable<T> Boxed<T>(T value) where T : unmanaged => new Il2CppSystem.Nullable<T>(NativeHost.Box(value));

    public static void Run()
    {
        // Native crash capture is configured with the options; the crash record is shared through the static.
        var options = new SentryUnityOptions(New<SentryUnityOptions>());
        int configured = 0;
        NativeHost.Register(Handle<SentryNative>("NativeMethodInfoPtr_Configure_"), (_, args) => { if (args.Ptr(0) == options.Pointer) configured++; return IntPtr.Zero; });
        SentryNative.Configure(options, new ISentryUnityInfo(New<ISentryUnityInfo>()));
        SentryNative.PerDirectoryCrashInfo = new Il2CppSystem.Collections.Generic.Dictionary<string, bool>(New<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>());
        Console.WriteLine($"   003-1 Configure reached native {configured}x, PerDirectoryCrashInfo set: {SentryNative.PerDirectoryCrashInfo != null}");

        // A tag set on the scope observer reaches the native SDK.
        string tag = null;
        NativeHost.Register(Handle<NativeScopeObserver>("NativeMethodInfoPtr_SetTagImpl_"), (_, args) => { tag = args.String(0) + "=" + args.String(1); return IntPtr.Zero; });
        ScopeObserver observer = new NativeScopeObserver(new SentryOptions(New<SentryOptions>()));
        observer.SetTagImpl("map", "Skeld");
        Console.WriteLine($"   003-2 SetTagImpl reached native with {tag}");

        // The device/app/GPU/Unity context is pushed to the native layer.
        string pushed = null;
        NativeHost.Register(Handle<NativeContextWriter>("NativeMethodInfoPtr_WriteScope_"), (_, args) => { pushed = $"{args.String(2)}, {args.Value<int>(3)} cores, GPU {args.String(14)}, Unity {args.String(28)}"; return IntPtr.Zero; });
        Sentry.Unity.ContextWriter writer = new NativeContextWriter();
        writer.WriteScope("2024-04-01", "release", "Windows 11", Boxed(8), "x64", "UTC", Boxed(false), "PC", Boxed(false), "id", "Desktop", "Model",
            Boxed(16384L), Boxed(1), "GeForce", "NVIDIA", Boxed(8192), "Full", "4.6", "Direct3D11", Boxed(16384), Boxed(true), Boxed(true), Boxed(true),
            Boxed(true), "0x10de", Boxed(true), "50", "2022.3", "Store", "60", "Basic", "MultiThreaded");
        Console.WriteLine($"   003-3 WriteScope reached native with {pushed}");
    }
}
