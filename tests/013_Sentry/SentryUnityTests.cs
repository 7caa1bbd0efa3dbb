/*
 * Exercises the Sentry Unity wrappers by reading each wrapper's private static method-info pointer
 * and registering a NativeHost handler for it. Each test then calls the wrapper and asserts that
 * the handler saw the expected instance and arguments, and that the wrapper returned what the
 * handler produced. State passes between a handler and its assertions only through local variables
 * captured by the lambdas, so a handler must be registered before the wrapper call it observes. A
 * few tests cover purely managed code instead: the web exception filter, the JSON helpers and the
 * CLI option paths.
 */
using System;
using System.Reflection;
using System.Text.Json;
using Sentry;
using Sentry.Extensibility;
using Sentry.Protocol.Envelopes;
using Sentry.Unity;
using Sentry.Unity.Extensions;
using Sentry.Unity.Integrations;
using Sentry.Unity.Json;
using HostStandIn;
using Il2CppInterop.Runtime;
using Xunit;
using NativeUtilsContextWriter = Sentry.Unity.NativeUtils.ContextWriter;

namespace Tests.Part013;

public class SentryUnityTests
{
    /// <summary>
    /// Reads a private static IntPtr field from a wrapper type by reflection; GetValue takes null
    /// because the field is static. A misspelled field name makes GetField return null, so the test
    /// fails with a NullReferenceException here rather than at the assertion.
    /// </summary>
    private static IntPtr Handle(Type type, string field) =>
        (IntPtr)type.GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    private static IntPtr Handle<T>(string field) => Handle(typeof(T), field);

    /// <summary>
    /// Allocates a native object of T's class without running any constructor, giving a distinct
    /// pointer that can be passed in or returned by a handler and then compared.
    /// </summary>
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    [Fact]
    public void Sdk_starts_and_stops_on_configured_options()
    {
        IntPtr built = IntPtr.Zero;
        // The constructor handler captures its self pointer, so the later Pointer comparison
        // proves the wrapper constructor ran against its own native object.
        NativeHost.Register(Handle<SentryUnityOptions>("NativeMethodInfoPtr__ctor_Public_Void_0"), (self, _) => { built = self; return IntPtr.Zero; });
        string userId = null;
        // The setter and getter handlers share userId, so the string makes a full round trip
        // through native strings.
        NativeHost.Register(Handle<SentryUnityOptions>("NativeMethodInfoPtr_set_DefaultUserId_Internal_set_Void_String_0"), (_, args) => { userId = args.String(0); return IntPtr.Zero; });
        NativeHost.Register(Handle<SentryUnityOptions>("NativeMethodInfoPtr_get_DefaultUserId_Internal_get_String_0"), (_, _) => NativeHost.NewString(userId));
        // The getter answers from this handler and ignores the backing field, so the property and
        // the raw field are checked separately below and are expected to differ.
        NativeHost.Register(Handle<SentryUnityOptions>("NativeMethodInfoPtr_get_RequestBodyCompressionLevel_Public_get_CompressionLevelWithAuto_0"), (_, _) => NativeHost.Box(2));

        var options = new SentryUnityOptions();
        options.DefaultUserId = "player-7";
        options._requestBodyCompressionLevel = CompressionLevelWithAuto.Auto;

        Assert.Equal(options.Pointer, built);
        Assert.Equal("player-7", options.DefaultUserId);
        Assert.Equal(CompressionLevelWithAuto.NoCompression, options.RequestBodyCompressionLevel);
        // Assigning Auto to the field is expected to be stored in the native object as -1, read
        // back through the class pointer by field name.
        Assert.Equal(-1, NativeHost.ReadField<int>(options.Pointer, Il2CppClassPointerStore<SentryUnityOptions>.NativeClassPtr, "_requestBodyCompressionLevel"));

        IntPtr sdk = New<SentryUnitySdk>(), initOptions = IntPtr.Zero;
        // The Init handler returns the preallocated sdk object, so the returned wrapper must point
        // at it.
        NativeHost.Register(Handle<SentryUnitySdk>("NativeMethodInfoPtr_Init_Internal_Static_SentryUnitySdk_SentryUnityOptions_0"), (_, args) => { initOptions = args.Ptr(0); return sdk; });
        var started = SentryUnitySdk.Init(options);
        Assert.Equal(options.Pointer, initOptions);
        Assert.Equal(sdk, started.Pointer);
        started.Close();
        // Close is identified by the token of the last native method invoked, and by its instance,
        // because no handler is registered for it.
        Assert.Equal(100663788u, NativeHost.LastMethod.Token);
        Assert.Equal(sdk, NativeHost.LastInstance);

        IntPtr configured = IntPtr.Zero;
        // The handler is registered on the abstract method's pointer, and the concrete call still
        // reaches it.
        NativeHost.Register(Handle<SentryBuildTimeOptionsConfiguration>("NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_SentryUnityOptions_SentryCliOptions_0"), (_, args) => { configured = args.Ptr(0); return IntPtr.Zero; });
        new SentryBuildTimeOptionsConfiguration().Configure(options, new SentryCliOptions());
        Assert.Equal(options.Pointer, configured);

        NativeHost.Register(Handle<UnitySdkInfo>("NativeMethodInfoPtr_get_Version_Public_Static_get_String_0"), (_, _) => NativeHost.NewString("2.1.0"));
        Assert.Equal("2.1.0", UnitySdkInfo.Version);
    }

    [Fact]
    public void Runtime_hooks_reach_the_native_behaviour_and_platform_facts()
    {
        IntPtr behaviour = New<SentryMonoBehaviour>(), systemInfo = New<ISentrySystemInfo>(), data = New<MainThreadData>();
        NativeHost.Register(Handle<SentryMonoBehaviour>("NativeMethodInfoPtr_get_Instance_Public_Static_get_SentryMonoBehaviour_0"), (_, _) => behaviour);
        NativeHost.Register(Handle<SentryMonoBehaviour>("NativeMethodInfoPtr_get_SentrySystemInfo_Internal_get_ISentrySystemInfo_0"), (_, _) => systemInfo);
        // IsMainThread answers true only for the data object, so a true result shows the wrapper
        // passed its own pointer as self.
        NativeHost.Register(Handle<MainThreadData>("NativeMethodInfoPtr_IsMainThread_Public_Boolean_0"), (self, _) => NativeHost.Box(self == data));

        var instance = SentryMonoBehaviour.Instance;
        Assert.Equal(behaviour, instance.Pointer);
        Assert.Equal(systemInfo, instance.SentrySystemInfo.Pointer);
        Assert.True(new MainThreadData(data).IsMainThread());

        IntPtr methods = New<Il2CppMethods>();
        NativeHost.Register(Handle<ISentryUnityInfo>("NativeMethodInfoPtr_get_Il2CppMethods_Public_Abstract_Virtual_New_get_Il2CppMethods_0"), (_, _) => methods);
        NativeHost.Register(Handle<ISentryUnityInfo>("NativeMethodInfoPtr_get_IL2CPP_Public_Abstract_Virtual_New_get_Boolean_0"), (_, _) => NativeHost.Box(true));
        // The interface wrapper is built directly over a raw pointer; its property getters
        // dispatch through the registered handlers.
        var info = new ISentryUnityInfo(New<ISentryUnityInfo>());
        Assert.True(info.IL2CPP);
        Assert.Equal(methods, info.Il2CppMethods.Pointer);

        string sceneName = null;
        IntPtr sceneTarget = IntPtr.Zero;
        NativeHost.Register(Handle<SceneAdapter>("NativeMethodInfoPtr__ctor_Public_Void_String_0"), (self, args) => { sceneTarget = self; sceneName = args.String(0); return IntPtr.Zero; });
        NativeHost.Register(Handle<SceneAdapter>("NativeMethodInfoPtr_get_Name_Public_get_String_0"), (_, _) => NativeHost.NewString(sceneName));
        var scene = new SceneAdapter("Lobby");
        // The constructor receives the address of the value held inside the boxed scene object,
        // not the box pointer itself, so the expected value is the unboxed address.
        Assert.Equal(IL2CPP.il2cpp_object_unbox(scene.Pointer), sceneTarget);
        Assert.Equal("Lobby", scene.Name);
    }

    [Fact]
    public void Hang_detection_registers_with_the_hub_and_reports()
    {
        var behaviour = new SentryMonoBehaviour(New<SentryMonoBehaviour>());
        // These wrappers are built over raw pointers, so no constructor handler is needed for
        // them.
        var hub = new IHub(New<IHub>());
        var options = new SentryOptions(New<SentryOptions>());
        IntPtr ctorBehaviour = IntPtr.Zero, registeredHub = IntPtr.Zero, registeredOptions = IntPtr.Zero;
        NativeHost.Register(Handle<AnrIntegration>("NativeMethodInfoPtr__ctor_Public_Void_SentryMonoBehaviour_0"), (_, args) => { ctorBehaviour = args.Ptr(0); return IntPtr.Zero; });
        // Arguments arrive in declaration order: index 0 is the hub and index 1 is the options
        // object.
        NativeHost.Register(Handle<AnrIntegration>("NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_IHub_SentryOptions_0"), (_, args) => { registeredHub = args.Ptr(0); registeredOptions = args.Ptr(1); return IntPtr.Zero; });

        var integration = new AnrIntegration(behaviour);
        integration.Register(hub, options);
        Assert.Equal(behaviour.Pointer, ctorBehaviour);
        Assert.Equal(hub.Pointer, registeredHub);
        Assert.Equal(options.Pointer, registeredOptions);

        var watchdog = new AnrWatchDog(New<AnrWatchDog>());
        IntPtr reported = IntPtr.Zero;
        // Report and Paused are protected, yet the test calls them directly on the wrapper.
        NativeHost.Register(Handle<AnrWatchDog>("NativeMethodInfoPtr_Report_Protected_Void_0"), (self, _) => { reported = self; return IntPtr.Zero; });
        NativeHost.Register(Handle<AnrWatchDog>("NativeMethodInfoPtr_get_Paused_Protected_get_Boolean_0"), (_, _) => NativeHost.Box(true));
        watchdog.Report();
        Assert.Equal(watchdog.Pointer, reported);
        Assert.True(watchdog.Paused);
    }

    [Fact]
    public void Filters_processor_and_debouncer_answer_from_native()
    {
        var error = new Il2CppSystem.Exception(New<Il2CppSystem.Exception>());
        IntPtr filtered = IntPtr.Zero;
        NativeHost.Register(Handle<UnityBadGatewayExceptionFilter>("NativeMethodInfoPtr_Filter_Public_Virtual_Final_New_Boolean_Exception_0"), (_, args) => { filtered = args.Ptr(0); return NativeHost.Box(true); });
        Assert.True(new UnityBadGatewayExceptionFilter().Filter(error));
        Assert.Equal(error.Pointer, filtered);

        var options = new SentryUnityOptions(New<SentryUnityOptions>());
        var methods = new Il2CppMethods(New<Il2CppMethods>());
        IntPtr seenMethods = IntPtr.Zero, trace = New<NativeStackTrace>();
        NativeHost.Register(Handle<UnityIl2CppEventExceptionProcessor>("NativeMethodInfoPtr__ctor_Public_Void_SentryUnityOptions_Il2CppMethods_0"), (_, args) => { seenMethods = args.Ptr(1); return IntPtr.Zero; });
        // The handler returns the trace only when it is given the error pointer, so the equality
        // below also proves that the argument was forwarded.
        NativeHost.Register(Handle<UnityIl2CppEventExceptionProcessor>("NativeMethodInfoPtr_GetNativeStackTrace_Private_NativeStackTrace_Exception_0"), (_, args) => args.Ptr(0) == error.Pointer ? trace : IntPtr.Zero);
        var processor = new UnityIl2CppEventExceptionProcessor(options, methods);
        Assert.Equal(methods.Pointer, seenMethods);
        Assert.Equal(trace, processor.GetNativeStackTrace(error).Pointer);

        // The one-argument call is expected to pass a zero logger pointer; "{}" is returned only
        // when the exception pointer matches and the logger is zero.
        NativeHost.Register(Handle<SafeSerializer>("NativeMethodInfoPtr_SerializeSafely_Public_Static_String_Object_IDiagnosticLogger_0"), (_, args) => NativeHost.NewString(args.Ptr(0) == error.Pointer && args.Ptr(1) == IntPtr.Zero ? "{}" : "wrong"));
        Assert.Equal("{}", SafeSerializer.SerializeSafely(error));

        int calls = 0;
        // The counter makes only the first call return true. The second assertion then shows that
        // each call goes back to native rather than reusing a cached value.
        NativeHost.Register(Handle<IUnityLogMessageDebounce>("NativeMethodInfoPtr_Debounced_Public_Abstract_Virtual_New_Boolean_0"), (_, _) => NativeHost.Box(++calls == 1));
        // A LogTimeDebounce object is viewed through the interface wrapper, and the call
        // dispatches through the interface method's pointer.
        var debounce = new IUnityLogMessageDebounce(New<LogTimeDebounce>());
        Assert.True(debounce.Debounced());
        Assert.Equal(debounce.Pointer, NativeHost.LastInstance);
        Assert.False(debounce.Debounced());
    }

    [Fact]
    public void Envelopes_go_to_the_worker_and_the_transport()
    {
        var options = new SentryUnityOptions(New<SentryUnityOptions>());
        var behaviour = new SentryMonoBehaviour(New<SentryMonoBehaviour>());
        var envelope = new Envelope(New<Envelope>());
        IntPtr queued = IntPtr.Zero;
        NativeHost.Register(Handle<WebBackgroundWorker>("NativeMethodInfoPtr_EnqueueEnvelope_Public_Virtual_Final_New_Boolean_Envelope_0"), (_, args) => { queued = args.Ptr(0); return NativeHost.Box(true); });
        // The queue count is derived from whether an envelope was captured: 0 before the enqueue
        // and 1 after.
        NativeHost.Register(Handle<WebBackgroundWorker>("NativeMethodInfoPtr_get_QueuedItems_Public_Virtual_Final_New_get_Int32_0"), (_, _) => NativeHost.Box(queued == IntPtr.Zero ? 0 : 1));
        var worker = new WebBackgroundWorker(options, behaviour);
        Assert.True(worker.EnqueueEnvelope(envelope));
        Assert.Equal(envelope.Pointer, queued);
        Assert.Equal(1, worker.QueuedItems);

        IntPtr routine = New<UnityWebRequestTransport._SendEnvelopeAsync_d__2>();
        // The transport returns the enumerator object that the handler hands back, and only for
        // the same envelope.
        NativeHost.Register(Handle<UnityWebRequestTransport>("NativeMethodInfoPtr_SendEnvelopeAsync_Internal_IEnumerator_Envelope_0"), (_, args) => args.Ptr(0) == envelope.Pointer ? routine : IntPtr.Zero);
        Assert.Equal(routine, new UnityWebRequestTransport(options).SendEnvelopeAsync(envelope).Pointer);

        var content = new IAttachmentContent(New<IAttachmentContent>());
        IntPtr attached = IntPtr.Zero;
        NativeHost.Register(Handle<ScreenshotAttachment>("NativeMethodInfoPtr__ctor_Public_Void_IAttachmentContent_0"), (_, args) => { attached = args.Ptr(0); return IntPtr.Zero; });
        new ScreenshotAttachment(content);
        Assert.Equal(content.Pointer, attached);
    }

    [Fact]
    public void Context_writers_reach_native_with_their_arguments()
    {
        // The full name separates this writer from the NativeUtils writer aliased at the top of
        // the file.
        var writer = new Sentry.Unity.ContextWriter(New<Sentry.Unity.ContextWriter>());
        var scope = new Scope(New<Scope>());
        IntPtr writtenScope = IntPtr.Zero;
        NativeHost.Register(Handle<Sentry.Unity.ContextWriter>("NativeMethodInfoPtr_Write_Public_Void_Scope_0"), (self, args) => { writtenScope = args.Ptr(0); return IntPtr.Zero; });
        writer.Write(scope);
        Assert.Equal(scope.Pointer, writtenScope);
        Assert.Equal(writer.Pointer, NativeHost.LastInstance);

        string start = null, build = null;
        // The static WriteApp has no instance, so only the two string arguments are captured and
        // compared as a pair.
        NativeHost.Register(Handle<NativeUtilsContextWriter>("NativeMethodInfoPtr_WriteApp_Internal_Static_Void_String_String_0"), (_, args) => { start = args.String(0); build = args.String(1); return IntPtr.Zero; });
        NativeUtilsContextWriter.WriteApp("2024-04-01T00:00:00Z", "release");
        Assert.Equal(("2024-04-01T00:00:00Z", "release"), (start, build));
    }

    [Fact]
    public void Managed_web_filter_and_json_lookups_compute()
    {
        var filter = new UnityWebExceptionFilter();
        // The message with the status code is filtered. The lowercase phrase without a code is
        // not, so the match depends on more than the words.
        Assert.True(filter.Filter(new Exception("HTTP 429 Too Many Requests")));
        Assert.False(filter.Filter(new Exception("too many requests")));

        using var doc = JsonDocument.Parse("{\"quality\":\"medium\",\"level\":null,\"other\":\"Sharp\"}");
        var json = doc.RootElement;
        // The lowercase "medium" maps to Medium, so the enum lookup ignores case. A JSON null, a
        // name that is not a member, and a missing key all give null.
        Assert.Equal(ScreenshotQuality.Medium, json.GetEnumOrNull<ScreenshotQuality>("quality"));
        Assert.Null(json.GetEnumOrNull<ScreenshotQuality>("level"));
        Assert.Null(json.GetEnumOrNull<ScreenshotQuality>("other"));
        Assert.Null(json.GetEnumOrNull<ScreenshotQuality>("missing"));
        Assert.Null(json.GetPropertyOrNull("missing"));
    }

    [Fact]
    public void Json_enum_lookup_throws_on_a_non_string_value()
    {
        using var doc = JsonDocument.Parse("{\"quality\":2}");
        // A numeric value cannot be read as a string, so the lookup throws instead of returning
        // null.
        Assert.Throws<InvalidOperationException>(() => doc.RootElement.GetEnumOrNull<ScreenshotQuality>("quality"));
    }

    [Fact]
    public void Cli_options_fall_back_to_the_config_name_and_warn_with_the_menu_path()
    {
        // GetConfigPath is private and static, so it is reached through reflection with a null
        // target.
        var getConfigPath = typeof(SentryCliOptions).GetMethod("GetConfigPath", BindingFlags.NonPublic | BindingFlags.Static);
        // Whitespace-only input falls back to ConfigName. " custom " is used as given, spaces
        // included, with no trimming.
        Assert.Equal($"Assets/Plugins/Sentry/{SentryCliOptions.ConfigName}.asset", getConfigPath.Invoke(null, new object[] { "   " }));
        Assert.Equal("Assets/Plugins/Sentry/ custom .asset", getConfigPath.Invoke(null, new object[] { " custom " }));

        string[] warned = null;
        // Only the third and fourth string arguments are kept: the field name and the menu path
        // that the warning points to.
        NativeHost.Register(Handle(typeof(DiagnosticLoggerExtensions), "NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_String_String_0"),
            (_, args) => { warned = new[] { args.String(2), args.String(3) }; return IntPtr.Zero; });
        var warn = typeof(SentryCliOptions).GetMethod("MissingFieldWarning", BindingFlags.NonPublic | BindingFlags.Static);
        warn.Invoke(null, new object[] { new IDiagnosticLogger(New<IDiagnosticLogger>()), "Auth" });
        Assert.Equal(new[] { "Auth", "Tools/Configure Main Symbols Upload" }, warned);
    }

    [Fact]
    public void Native_exception_surfaces_and_a_null_instance_is_refused()
    {
        // The handler throws, and the wrapper is expected to surface that throw as an
        // Il2CppException that carries the native message.
        NativeHost.Register(Handle<SentryUnitySdk>("NativeMethodInfoPtr_Init_Internal_Static_SentryUnitySdk_SentryUnityOptions_0"), (_, _) => throw new NativeException("invalid DSN"));
        var thrown = Assert.Throws<Il2CppException>(() => SentryUnitySdk.Init(new SentryUnityOptions(New<SentryUnityOptions>())));
        Assert.Contains("invalid DSN", thrown.Message);

        // A wrapper built on a zero pointer throws NullReferenceException when Close is called.
        Assert.Throws<NullReferenceException>(() => new SentryUnitySdk(IntPtr.Zero).Close());
    }
}
