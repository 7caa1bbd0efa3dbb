/*
 * Checks Sentry wrappers that call native methods through static handle fields named after each
 * method's signature. Tests register handlers on those handles and call properties, constructors,
 * extension methods and iterator factories. They compare the recorded instances, arguments and
 * last method names with the wrappers' pointers. EnvelopeWriting makes a handler that serializes a
 * fixed payload into the native stream, which EnvelopeHttpContent reads on both async and sync
 * paths. Other tests write raw fields, inspect a generic inline array's class, and cover native
 * exceptions and zero pointers.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Sentry;
using Sentry.Extensibility;
using Sentry.Http;
using Sentry.Internal;
using Sentry.Internal.Extensions;
using Sentry.Internal.Http;
using Sentry.Protocol;
using Sentry.Protocol.Envelopes;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Text.Json;
using Xunit;

namespace Tests.Part010;

public class SentryTests
{
    /// <summary>
    /// Reads the non-public static field with exactly this name. A wrong name makes GetField return
    /// null and the GetValue call throw NullReferenceException.
    /// </summary>
    private static IntPtr Handle(Type type, string field) =>
        (IntPtr)type.GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    private static IntPtr Handle<T>(string field) => Handle(typeof(T), field);

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    [Fact]
    public void Options_reach_native_accessors_found_by_name_and_raw_fields()
    {
        var options = new SentryOptions(New<SentryOptions>());
        IntPtr stored = IntPtr.Zero;
        // The setter handler stores its argument and the getter handler returns it, so the two
        // calls form a round trip through native code.
        NativeHost.Register(Handle<SentryOptions>("NativeMethodInfoPtr_set_Transport_Public_set_Void_ITransport_0"), (_, args) => { stored = args.Ptr(0); return IntPtr.Zero; });
        NativeHost.Register(Handle<SentryOptions>("NativeMethodInfoPtr_get_Transport_Public_get_ITransport_0"), (_, _) => stored);
        var transport = new ITransport(New<ITransport>());

        options.Transport = transport;
        Assert.Equal(transport.Pointer, stored);
        Assert.Equal(transport.Pointer, options.Transport.Pointer);
        // The getter ran last, so the host's last method name and instance identify it and the
        // wrapper it was called on.
        Assert.Equal("get_Transport", NativeHost.LastMethod.Name);
        Assert.Equal(options.Pointer, NativeHost.LastInstance);

        IntPtr klass = Il2CppClassPointerStore<SentryOptions>.NativeClassPtr;
        Assert.Equal("Sentry.SentryOptions", NativeHost.ClassName(klass));
        // Setting the backing-field property stores straight into the native object, as the read
        // at that field in the class shows.
        options._MaxBreadcrumbs_k__BackingField = 30;
        Assert.Equal(30, NativeHost.ReadField<int>(options.Pointer, klass, "<MaxBreadcrumbs>k__BackingField"));
    }

    [Fact]
    public void Contexts_and_scope_processors_reach_native()
    {
        IntPtr app = New<App>();
        NativeHost.Register(Handle<Contexts>("NativeMethodInfoPtr_get_App_Public_get_App_0"), (_, _) => app);
        var contexts = new Contexts();
        Assert.Equal(app, contexts.App.Pointer);

        var scope = new Scope(New<Scope>());
        var processor = new ISentryEventProcessor(New<ISentryEventProcessor>());
        IntPtr seenScope = IntPtr.Zero, seenProcessor = IntPtr.Zero;
        NativeHost.Register(Handle(typeof(ScopeExtensions), "NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_ISentryEventProcessor_0"),
            (_, args) => { seenScope = args.Ptr(0); seenProcessor = args.Ptr(1); return IntPtr.Zero; });
        scope.AddEventProcessor(processor);
        Assert.Equal(scope.Pointer, seenScope);
        Assert.Equal(processor.Pointer, seenProcessor);
        Assert.Equal("AddEventProcessor", NativeHost.LastMethod.Name);

        IntPtr all = New<ScopeExtensions._GetAllEventProcessors_d__0>();
        NativeHost.Register(Handle(typeof(ScopeExtensions), "NativeMethodInfoPtr_GetAllEventProcessors_Public_Static_IEnumerable_1_ISentryEventProcessor_Scope_0"), (_, _) => all);
        Assert.Equal(all, scope.GetAllEventProcessors().Pointer);
        Assert.Equal("Sentry.ScopeExtensions/<GetAllEventProcessors>d__0", NativeHost.ClassName(NativeHost.ClassOf(all)));
    }

    [Fact]
    public void Transport_is_built_on_the_options_and_processes_envelopes()
    {
        var options = new SentryOptions(New<SentryOptions>());
        IntPtr ctorOptions = IntPtr.Zero;
        // Only the options argument is checked; the other constructor parameters are not
        // inspected.
        NativeHost.Register(Handle<HttpTransportBase>("NativeMethodInfoPtr__ctor_Protected_Void_SentryOptions_Func_2_String_String_ISystemClock_0"), (_, args) => { ctorOptions = args.Ptr(0); return IntPtr.Zero; });
        var transport = new HttpTransportBase(options);
        Assert.Equal(options.Pointer, ctorOptions);

        var envelope = new Envelope(New<Envelope>());
        IntPtr processed = New<Envelope>();
        NativeHost.Register(Handle<HttpTransportBase>("NativeMethodInfoPtr_ProcessEnvelope_FamOrAssem_Envelope_Envelope_0"),
            (self, args) => self == transport.Pointer && args.Ptr(0) == envelope.Pointer ? processed : IntPtr.Zero);
        Assert.Equal(processed, transport.ProcessEnvelope(envelope).Pointer);
    }

    /// <summary>
    /// Builds an envelope whose native Serialize handler writes payload into the stream given as
    /// argument 0. When seeLogger is set, the handler also reports argument 1, the logger, to it.
    /// </summary>
    private static Envelope EnvelopeWriting(byte[] payload, Action<IntPtr> seeLogger = null)
    {
        var envelope = new Envelope(New<Envelope>());
        NativeHost.Register(Handle<Envelope>("NativeMethodInfoPtr_Serialize_Public_Void_Stream_IDiagnosticLogger_0"), (_, args) =>
        {
            seeLogger?.Invoke(args.Ptr(1));
            // Wraps the native stream pointer from argument 0 so the payload can be written into
            // it through the managed wrapper.
            new Il2CppSystem.IO.MemoryStream(args.Ptr(0)).Write(payload, 0, payload.Length);
            return IntPtr.Zero;
        });
        return envelope;
    }

    [Fact]
    public async Task Envelope_content_writes_the_native_serialization_async_and_sync()
    {
        byte[] payload = "{\"event_id\":\"1\"}\n{}"u8.ToArray();
        var logger = new IDiagnosticLogger(New<IDiagnosticLogger>());
        IntPtr seenLogger = IntPtr.Zero;
        var content = new EnvelopeHttpContent(EnvelopeWriting(payload, p => seenLogger = p), logger, null);

        // The length is not known before the envelope is written.
        Assert.Null(content.Headers.ContentLength);
        // Reading the content runs the native Serialize, so the returned bytes are exactly the
        // payload the handler wrote.
        Assert.Equal(payload, await content.ReadAsByteArrayAsync());
        Assert.Equal(logger.Pointer, seenLogger);

        var sync = new MemoryStream();
        // The synchronous CopyTo path, with a null context and the default token, must yield the
        // same bytes.
        new EnvelopeHttpContent(EnvelopeWriting(payload), logger, null).CopyTo(sync, null, default);
        Assert.Equal(payload, sync.ToArray());
    }

    [Fact]
    public unsafe void Sample_profile_writes_natively_and_exposes_its_inline_arrays()
    {
        IntPtr built = IntPtr.Zero;
        NativeHost.Register(Handle<SampleProfile>("NativeMethodInfoPtr__ctor_Public_Void_0"), (self, _) => { built = self; return IntPtr.Zero; });
        var profile = new SampleProfile();
        Assert.Equal(profile.Pointer, built);

        var writer = new Utf8JsonWriter(New<Utf8JsonWriter>());
        IntPtr seenWriter = IntPtr.Zero;
        NativeHost.Register(Handle<SampleProfile>("NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0"), (_, args) => { seenWriter = args.Ptr(0); return IntPtr.Zero; });
        profile.WriteTo(writer, null);
        Assert.Equal(writer.Pointer, seenWriter);

        IntPtr klass = Il2CppClassPointerStore<SampleProfile>.NativeClassPtr;
        // Writes a marker into the Samples field so the test can check that the inline array's
        // unboxed data starts at that field.
        NativeHost.WriteField(profile.Pointer, klass, "Samples", 0x1234L);
        var samples = profile.Samples;
        Assert.Equal(0x1234L, *(long*)IL2CPP.il2cpp_object_unbox(samples.Pointer));
        Assert.Equal(Il2CppClassPointerStore<GrowableArray<SampleProfile.Sample>>.NativeClassPtr, NativeHost.ClassOf(samples.Pointer));
        // The array's class is GrowableArray closed over Sample, with Sample's class as its only
        // type argument.
        Assert.Equal(new[] { Il2CppClassPointerStore<SampleProfile.Sample>.NativeClassPtr }, NativeHost.GetClass(NativeHost.ClassOf(samples.Pointer)).TypeArguments);
    }

    [Fact]
    public void Utilities_reach_native_with_their_arguments()
    {
        var random = new RandomValuesFactory(New<RandomValuesFactory>());
        NativeHost.Register(Handle<RandomValuesFactory>("NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_0"), (_, _) => NativeHost.Box(7));
        Assert.Equal(7, random.NextInt());

        var recorder = new IClientReportRecorder(New<IClientReportRecorder>());
        var reason = new DiscardReason(New<DiscardReason>());
        var envelope = new Envelope(New<Envelope>());
        IntPtr[] seen = null;
        NativeHost.Register(Handle(typeof(ClientReportExtensions), "NativeMethodInfoPtr_RecordDiscardedEvents_Public_Static_Void_IClientReportRecorder_DiscardReason_Envelope_0"),
            (_, args) => { seen = new[] { args.Ptr(0), args.Ptr(1), args.Ptr(2) }; return IntPtr.Zero; });
        recorder.RecordDiscardedEvents(reason, envelope);
        Assert.Equal("RecordDiscardedEvents", NativeHost.LastMethod.Name);
        // DiscardReason is a value type, so its argument is the unboxed data pointer, while the
        // recorder and envelope are passed as object pointers.
        Assert.Equal(new[] { recorder.Pointer, IL2CPP.il2cpp_object_unbox(reason.Pointer), envelope.Pointer }, seen);

        IntPtr image = New<DebugImage>();
        string codeFile = null;
        NativeHost.Register(Handle(typeof(PEDebugImageDataExtensions), "NativeMethodInfoPtr_ToDebugImage_Internal_Static_DebugImage_PEDebugImageData_String_Nullable_1_Guid_0"),
            (_, args) => { codeFile = args.String(1); return image; });
        var data = new PEDebugImageData(New<PEDebugImageData>());
        var moduleId = new Il2CppSystem.Nullable<Il2CppSystem.Guid>(New<Il2CppSystem.Nullable<Il2CppSystem.Guid>>());
        Assert.Equal(image, data.ToDebugImage("game.dll", moduleId).Pointer);
        Assert.Equal("game.dll", codeFile);
        Assert.Equal("ToDebugImage", NativeHost.LastMethod.Name);
    }

    [Fact]
    public void Native_exceptions_surface_and_a_detached_options_proxy_is_refused()
    {
        NativeHost.Register(Handle<SentryOptions>("NativeMethodInfoPtr_get_ServerName_Public_get_String_0"), (_, _) => throw new NativeException("no server"));
        var options = new SentryOptions(New<SentryOptions>());
        Assert.Equal("no server", Assert.Throws<Il2CppException>(() => options.ServerName).Message);
        // A wrapper over a zero pointer throws NullReferenceException even though a handler is
        // registered for the getter.
        Assert.Throws<NullReferenceException>(() => new SentryOptions(IntPtr.Zero).ServerName);
    }

    [Fact]
    public async Task Envelope_content_fails_when_the_native_serializer_throws()
    {
        var envelope = new Envelope(New<Envelope>());
        NativeHost.Register(Handle<Envelope>("NativeMethodInfoPtr_Serialize_Public_Void_Stream_IDiagnosticLogger_0"), (_, _) => throw new NativeException("bad item"));
        // A native exception during serialization propagates out of the async read as an
        // Il2CppException carrying the native message.
        var error = await Assert.ThrowsAsync<Il2CppException>(() => new EnvelopeHttpContent(envelope, null, null).ReadAsByteArrayAsync());
        Assert.Equal("bad item", error.Message);
    }
}
