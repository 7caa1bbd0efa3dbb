/*
 * Checks the Sentry native bindings: static configuration, the native scope observer, the context
 * writer and the failure paths. Handlers are looked up by the prefix of a non-public static handle
 * field on each wrapper type. Each test calls the wrapper and compares the instance and arguments
 * the handler recorded. Nullable arguments are passed as boxed values built by Boxed, and a
 * throwing handler and a zero-pointer wrapper cover failure.
 */
using System;
using System.Reflection;
using Sentry;
using Sentry.Unity;
using Sentry.Unity.Native;
using HostStandIn;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.Part003;

public class SentryNativeTests
{
    /// <summary>
    /// Returns the value of the first non-public static field of T whose name starts with prefix.
    /// If none matches, Array.Find returns null and the GetValue call throws
    /// NullReferenceException.
    /// </summary>
    private static IntPtr Handle<T>(string prefix) =>
        (IntPtr)Array.Find(typeof(T).GetFields(BindingFlags.NonPublic | BindingFlags.Static), f => f.Name.StartsWith(prefix)).GetValue(null);

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>
    /// Boxes value natively and wraps that object as an Il2CppSystem.Nullable&lt;T&gt;, so it can
    /// be passed where the native method takes a nullable.
    /// </summary>
    private static Il2CppSystem.Nullable<T> Boxed<T>(T value) where T : unmanaged => new Il2CppSystem.Nullable<T>(NativeHost.Box(value));

    [Fact]
    public void Native_crash_capture_is_configured()
    {
        var options = new SentryUnityOptions(New<SentryUnityOptions>());
        var info = new ISentryUnityInfo(New<ISentryUnityInfo>());
        // instance starts at 1 rather than zero, so the later zero check proves that the handler
        // ran and saw no instance, as a static method would.
        IntPtr instance = (IntPtr)1, seenOptions = IntPtr.Zero, seenInfo = IntPtr.Zero;
        NativeHost.Register(Handle<SentryNative>("NativeMethodInfoPtr_Configure_"), (self, args) => { instance = self; seenOptions = args.Ptr(0); seenInfo = args.Ptr(1); return IntPtr.Zero; });

        SentryNative.Configure(options, info);
        Assert.Equal(IntPtr.Zero, instance);
        Assert.Equal(options.Pointer, seenOptions);
        Assert.Equal(info.Pointer, seenInfo);

        var crashes = new Il2CppSystem.Collections.Generic.Dictionary<string, bool>(New<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>());
        SentryNative.PerDirectoryCrashInfo = crashes;
        Assert.Equal(crashes.Pointer, NativeHost.GetStatic<IntPtr>(Il2CppClassPointerStore<SentryNative>.NativeClassPtr, "PerDirectoryCrashInfo"));
    }

    [Fact]
    public void Scope_changes_reach_the_native_observer()
    {
        var options = new SentryOptions(New<SentryOptions>());
        IntPtr built = IntPtr.Zero, builtWith = IntPtr.Zero;
        NativeHost.Register(Handle<NativeScopeObserver>("NativeMethodInfoPtr__ctor_"), (self, args) => { built = self; builtWith = args.Ptr(0); return IntPtr.Zero; });
        ScopeObserver observer = new NativeScopeObserver(options);
        Assert.Equal(observer.Pointer, built);
        Assert.Equal(options.Pointer, builtWith);

        string[] tag = null;
        NativeHost.Register(Handle<NativeScopeObserver>("NativeMethodInfoPtr_SetTagImpl_"), (_, args) => { tag = new[] { args.String(0), args.String(1) }; return IntPtr.Zero; });
        observer.SetTagImpl("map", "Skeld");
        Assert.Equal(new[] { "map", "Skeld" }, tag);

        var crumb = new Breadcrumb(New<Breadcrumb>());
        IntPtr seenCrumb = IntPtr.Zero;
        NativeHost.Register(Handle<NativeScopeObserver>("NativeMethodInfoPtr_AddBreadcrumbImpl_"), (_, args) => { seenCrumb = args.Ptr(0); return IntPtr.Zero; });
        observer.AddBreadcrumbImpl(crumb);
        Assert.Equal(crumb.Pointer, seenCrumb);

        observer.UnsetUserImpl();
        // No handler is registered for this call, yet the host still records it, so the last token
        // and instance show which method ran and on what object.
        Assert.Equal(100663308u, NativeHost.LastMethod.Token);
        Assert.Equal(observer.Pointer, NativeHost.LastInstance);
    }

    [Fact]
    public void Scope_context_is_pushed_in_slot_order()
    {
        IntPtr built = IntPtr.Zero;
        NativeHost.Register(Handle<NativeContextWriter>("NativeMethodInfoPtr__ctor_"), (self, _) => { built = self; return IntPtr.Zero; });
        Sentry.Unity.ContextWriter writer = new NativeContextWriter();
        Assert.Equal(writer.Pointer, built);

        string app = null, gpu = null, unity = null;
        int processors = 0;
        long memory = 0;
        bool raytracing = false;
        NativeHost.Register(Handle<NativeContextWriter>("NativeMethodInfoPtr_WriteScope_"), (_, args) =>
        {
            // Slots follow argument order. Slot 3 is Boxed(8), slot 12 is Boxed(16384L), slot 14
            // is "GeForce", slot 22 is the second Boxed(true) after Boxed(16384), and slot 32 is
            // the final string. Nullables are read back as their plain values.
            app = args.String(0); processors = args.Value<int>(3); memory = args.Value<long>(12);
            gpu = args.String(14); raytracing = args.Value<bool>(22); unity = args.String(32);
            return IntPtr.Zero;
        });
        writer.WriteScope("2024-04-01", "release", "Windows 11", Boxed(8), "x64", "UTC", Boxed(false), "PC", Boxed(false), "id", "Desktop", "Model",
            Boxed(16384L), Boxed(1), "GeForce", "NVIDIA", Boxed(8192), "Full", "4.6", "Direct3D11", Boxed(16384), Boxed(true), Boxed(true), Boxed(true),
            Boxed(true), "0x10de", Boxed(true), "50", "2022.3", "Store", "60", "Basic", "MultiThreaded");
        Assert.Equal(("2024-04-01", 8, 16384L, "GeForce", true, "MultiThreaded"), (app, processors, memory, gpu, raytracing, unity));
    }

    [Fact]
    public void Observer_native_exception_surfaces_and_a_null_observer_is_refused()
    {
        NativeHost.Register(Handle<NativeScopeObserver>("NativeMethodInfoPtr_UnsetTagImpl_"), (_, _) => throw new NativeException("scope closed"));
        var observer = new NativeScopeObserver(New<NativeScopeObserver>());
        // A NativeException thrown in the handler reaches the caller as an Il2CppException whose
        // message contains the native text.
        Assert.Contains("scope closed", Assert.Throws<Il2CppException>(() => observer.UnsetTagImpl("map")).Message);

        Assert.Throws<NullReferenceException>(() => new NativeScopeObserver(IntPtr.Zero).SetExtraImpl("k", "v"));
    }
}
