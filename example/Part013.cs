// Part 013 (Sentry.Unity.dll): the engine side of the SDK, used as a mod would, with the native side played by bodies
// registered on the host stand-in. The web exception filter and the JSON lookups are managed code and run for real.
using System;
using System.Reflection;
using System.Text.Json;
using Sentry;
using Sentry.Protocol.Envelopes;
using Sentry.Unity;
using Sentry.Unity.Extensions;
using Sentry.Unity.Integrations;
using HostStandIn;
using Il2CppInterop.Runtime;

namespace Example;

static class Part013
{
    /// <summary>
    /// Reads the static method-handle field named in T; the name must match the generated field
    /// name exactly, or the lookup fails.
    /// </summary>
    private static IntPtr Handle<T>(string field) =>
        (IntPtr)typeof(T).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    public static void Run()
    {
        // Options get a default user, the SDK starts on them and is closed again.
        string userId = null;
        // The setter and getter share userId, so the getter returns whatever was last set, or a
        // null string before any set.
        NativeHost.Register(Handle<SentryUnityOptions>("NativeMethodInfoPtr_set_DefaultUserId_Internal_set_Void_String_0"), (_, args) => { userId = args.String(0); return IntPtr.Zero; });
        NativeHost.Register(Handle<SentryUnityOptions>("NativeMethodInfoPtr_get_DefaultUserId_Internal_get_String_0"), (_, _) => NativeHost.NewString(userId));
        IntPtr sdk = New<SentryUnitySdk>();
        // Init returns the preallocated sdk object whatever options it is given. Close counts only
        // calls made on that object, so Init(options).Close() gives a count of 1.
        NativeHost.Register(Handle<SentryUnitySdk>("NativeMethodInfoPtr_Init_Internal_Static_SentryUnitySdk_SentryUnityOptions_0"), (_, _) => sdk);
        int closed = 0;
        NativeHost.Register(Handle<SentryUnitySdk>("NativeMethodInfoPtr_Close_Public_Void_0"), (self, _) => { if (self == sdk) closed++; return IntPtr.Zero; });
        var options = new SentryUnityOptions();
        options.DefaultUserId = "player-7";
        // The backing field is written directly rather than through a property.
        options._requestBodyCompressionLevel = CompressionLevelWithAuto.Fastest;
        SentryUnitySdk.Init(options).Close();
        Console.WriteLine($"   013-1 DefaultUserId = {options.DefaultUserId}, compression = {options._requestBodyCompressionLevel}, SDK closed {closed}x; cli config = {SentryCliOptions.ConfigName}, menu = {SentryCliOptions.EditorMenuPath}");

        // The running behaviour is found, its main-thread data answers, a scene adapter keeps its name.
        IntPtr behaviour = New<SentryMonoBehaviour>();
        // Instance always returns the same preallocated behaviour; later steps pass that behaviour
        // to AnrIntegration and WebBackgroundWorker.
        NativeHost.Register(Handle<SentryMonoBehaviour>("NativeMethodInfoPtr_get_Instance_Public_Static_get_SentryMonoBehaviour_0"), (_, _) => behaviour);
        NativeHost.Register(Handle<MainThreadData>("NativeMethodInfoPtr_IsMainThread_Public_Boolean_0"), (_, _) => NativeHost.Box(true));
        string sceneName = null;
        // The constructor body stores its name argument and the Name getter returns it, so new
        // SceneAdapter("Lobby").Name gives Lobby.
        NativeHost.Register(Handle<SceneAdapter>("NativeMethodInfoPtr__ctor_Public_Void_String_0"), (_, args) => { sceneName = args.String(0); return IntPtr.Zero; });
        NativeHost.Register(Handle<SceneAdapter>("NativeMethodInfoPtr_get_Name_Public_get_String_0"), (_, _) => NativeHost.NewString(sceneName));
        var mono = SentryMonoBehaviour.Instance;
        Console.WriteLine($"   013-2 Instance is the native behaviour: {mono.Pointer == behaviour}, IsMainThread() = {new MainThreadData(New<MainThreadData>()).IsMainThread()}, scene = {new SceneAdapter("Lobby").Name}");

        // Hang detection registers with the hub; the watchdog reports.
        int registered = 0, reports = 0;
        // Only registrations that received this options object as argument 1 are counted; argument
        // 0 is the hub.
        NativeHost.Register(Handle<AnrIntegration>("NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_IHub_SentryOptions_0"), (_, args) => { if (args.Ptr(1) == options.Pointer) registered++; return IntPtr.Zero; });
        NativeHost.Register(Handle<AnrWatchDog>("NativeMethodInfoPtr_Report_Protected_Void_0"), (_, _) => { reports++; return IntPtr.Zero; });
        new AnrIntegration(mono).Register(new IHub(New<IHub>()), options);
        new AnrWatchDog(New<AnrWatchDog>()).Report();
        Console.WriteLine($"   013-3 AnrIntegration registered {registered}x, watchdog reports = {reports}");

        // The bad-gateway filter answers natively; a log debouncer lets the first message through.
        NativeHost.Register(Handle<UnityBadGatewayExceptionFilter>("NativeMethodInfoPtr_Filter_Public_Virtual_Final_New_Boolean_Exception_0"), (_, _) => NativeHost.Box(true));
        int logs = 0;
        // ++logs == 1 is true only on the first call, so debounced prints True, then False.
        NativeHost.Register(Handle<IUnityLogMessageDebounce>("NativeMethodInfoPtr_Debounced_Public_Abstract_Virtual_New_Boolean_0"), (_, _) => NativeHost.Box(++logs == 1));
        // The interface proxy wraps a LogTimeDebounce object, and Debounced goes through the
        // interface method handle registered above.
        var debounce = new IUnityLogMessageDebounce(New<LogTimeDebounce>());
        bool first = debounce.Debounced(), second = debounce.Debounced();
        Console.WriteLine($"   013-4 bad gateway filtered = {new UnityBadGatewayExceptionFilter().Filter(new Il2CppSystem.Exception(New<Il2CppSystem.Exception>()))}, debounced = {first}, {second}");

        // The background worker queues an envelope.
        int queued = 0;
        // ++queued > 0 is true on every call, so each enqueue is accepted and QueuedItems counts
        // the calls: 1 here.
        NativeHost.Register(Handle<WebBackgroundWorker>("NativeMethodInfoPtr_EnqueueEnvelope_Public_Virtual_Final_New_Boolean_Envelope_0"), (_, _) => NativeHost.Box(++queued > 0));
        NativeHost.Register(Handle<WebBackgroundWorker>("NativeMethodInfoPtr_get_QueuedItems_Public_Virtual_Final_New_get_Int32_0"), (_, _) => NativeHost.Box(queued));
        var worker = new WebBackgroundWorker(options, mono);
        bool accepted = worker.EnqueueEnvelope(new Envelope(New<Envelope>()));
        Console.WriteLine($"   013-5 EnqueueEnvelope = {accepted}, QueuedItems = {worker.QueuedItems}");

        // The app context goes to the native writer.
        string app = null;
        // Both string arguments are joined with a separator, so the printed text shows that each
        // one reached the native side and in which order.
        NativeHost.Register(Handle<Sentry.Unity.NativeUtils.ContextWriter>("NativeMethodInfoPtr_WriteApp_Internal_Static_Void_String_String_0"), (_, args) => { app = args.String(0) + " / " + args.String(1); return IntPtr.Zero; });
        Sentry.Unity.NativeUtils.ContextWriter.WriteApp("2024-04-01T00:00:00Z", "release");
        Console.WriteLine($"   013-6 WriteApp reached native with {app}");

        // Managed rate-limit filter and JSON lookups.
        using var doc = JsonDocument.Parse("{\"quality\":\"low\"}");
        // GetEnumOrNull and the filter run as managed code here. When the lookup for the absent
        // "nope" key gives null, the ?. and ?? operators print "null" instead.
        Console.WriteLine($"   013-7 web filter(429) = {new UnityWebExceptionFilter().Filter(new Exception("Too Many Requests"))}, quality = {doc.RootElement.GetEnumOrNull<ScreenshotQuality>("quality")}, missing = {doc.RootElement.GetEnumOrNull<ScreenshotQuality>("nope")?.ToString() ?? "null"}");
    }
}
