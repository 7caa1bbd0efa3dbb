// Part 010: the SDK core, used as a mod would, with the native side played by bodies registered
// on the host stand-in. The envelope HTTP body is managed code and runs for real.
using System;
using System.Reflection;
using System.Text;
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
using Il2CppSystem.Text.Json;

namespace Example;

static class Part010
{
    private static IntPtr Handle(Type type, string field) =>
        (IntPtr)type.GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    private static IntPtr Handle<T>(string field) => Handle(typeof(T), field);

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    public static void Run()
    {
        // The native options keep the server name they are given; a raw backing field is written in place.
        var options = new SentryOptions(New<SentryOptions>());
        string serverName = null;
        NativeHost.Register(Handle<SentryOptions>("NativeMethodInfoPtr_set_ServerName_Public_set_Void_String_0"), (_, args) => { serverName = args.String(0); return IntPtr.Zero; });
        NativeHost.Register(Handle<SentryOptions>("NativeMethodInfoPtr_get_ServerName_Public_get_String_0"), (_, _) => NativeHost.NewString(serverName));
        options.ServerName = "game-server-1";
        options._MaxBreadcrumbs_k__BackingField = 50;
        Console.WriteLine($"   010-1 options.ServerName = {options.ServerName}, _MaxBreadcrumbs = {options._MaxBreadcrumbs_k__BackingField}");

        // The native contexts hand out their App; the scope takes an event processor.
        IntPtr app = New<App>();
        NativeHost.Register(Handle<Contexts>("NativeMethodInfoPtr_get_App_Public_get_App_0"), (_, _) => app);
        var contexts = new Contexts();
        var scope = new Scope(New<Scope>());
        int processors = 0;
        NativeHost.Register(Handle(typeof(ScopeExtensions), "NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_ISentryEventProcessor_0"),
            (_, args) => { if (args.Ptr(0) == scope.Pointer) processors++; return IntPtr.Zero; });
        scope.AddEventProcessor(new ISentryEventProcessor(New<ISentryEventProcessor>()));
        Console.WriteLine($"   010-2 contexts.App is the native App: {contexts.App.Pointer == app}; processors added to the scope: {processors}");

        // The transport is built on the options and lets an envelope through.
        NativeHost.Register(Handle<HttpTransportBase>("NativeMethodInfoPtr_ProcessEnvelope_FamOrAssem_Envelope_Envelope_0"), (_, args) => args.Ptr(0));
        var transport = new HttpTransportBase(options);
        var envelope = new Envelope(New<Envelope>());
        Console.WriteLine($"   010-3 transport.ProcessEnvelope(envelope) returns the envelope: {transport.ProcessEnvelope(envelope).Pointer == envelope.Pointer}");

        // The native serializer writes the envelope; the managed HTTP body carries those bytes.
        byte[] payload = Encoding.UTF8.GetBytes("{\"event_id\":\"9ec79c33ec9942ab8353589fcb2e04dc\"}\n{\"type\":\"event\"}");
        NativeHost.Register(Handle<Envelope>("NativeMethodInfoPtr_Serialize_Public_Void_Stream_IDiagnosticLogger_0"),
            (_, args) => { new Il2CppSystem.IO.MemoryStream(args.Ptr(0)).Write(payload, 0, payload.Length); return IntPtr.Zero; });
        var content = new EnvelopeHttpContent(envelope, null, null);
        Console.WriteLine($"   010-4 EnvelopeHttpContent body = {content.ReadAsStringAsync().GetAwaiter().GetResult().Replace("\n", "\\n")}");

        // A profile is written by the native JSON writer; its samples are read in place.
        var profile = new SampleProfile();
        int written = 0;
        NativeHost.Register(Handle<SampleProfile>("NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0"), (_, _) => { written++; return IntPtr.Zero; });
        profile.WriteTo(new Utf8JsonWriter(New<Utf8JsonWriter>()), null);
        Console.WriteLine($"   010-5 profile.WriteTo calls = {written}, Samples class = {NativeHost.ClassName(NativeHost.ClassOf(profile.Samples.Pointer))}");

        // SDK utilities: a random number, a discarded-events record, a debug image.
        NativeHost.Register(Handle<RandomValuesFactory>("NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_0"), (_, _) => NativeHost.Box(4));
        int recorded = 0;
        NativeHost.Register(Handle(typeof(ClientReportExtensions), "NativeMethodInfoPtr_RecordDiscardedEvents_Public_Static_Void_IClientReportRecorder_DiscardReason_Envelope_0"),
            (_, args) => { if (args.Ptr(2) == envelope.Pointer) recorded++; return IntPtr.Zero; });
        new IClientReportRecorder(New<IClientReportRecorder>()).RecordDiscardedEvents(new DiscardReason(New<DiscardReason>()), envelope);
        NativeHost.Register(Handle(typeof(PEDebugImageDataExtensions), "NativeMethodInfoPtr_ToDebugImage_Internal_Static_DebugImage_PEDebugImageData_String_Nullable_1_Guid_0"),
            (_, _) => New<DebugImage>());
        var image = new PEDebugImageData(New<PEDebugImageData>()).ToDebugImage("GameAssembly.dll", new Il2CppSystem.Nullable<Il2CppSystem.Guid>(New<Il2CppSystem.Nullable<Il2CppSystem.Guid>>()));
        Console.WriteLine($"   010-6 NextInt() = {new RandomValuesFactory(New<RandomValuesFactory>()).NextInt()}, discards recorded = {recorded}, debug image = {NativeHost.ClassName(NativeHost.ClassOf(image.Pointer))}");
    }
}
