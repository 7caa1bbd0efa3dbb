using System;
using System.Reflection;
using HostStandIn;
using Il2CppHazel;
using Il2CppHazel.Crypto;
using Il2CppHazel.Dtls;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Tests.Part015;

public class HazelTests
{
    private static IntPtr Handle<T>(string field) =>
        (IntPtr)typeof(T).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    private static ByteSpan Span() => new ByteSpan(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr));

    // What the native side must receive for a span argument: the unboxed struct data.
    private static IntPtr Data(ByteSpan span) => IL2CPP.il2cpp_object_unbox(span.Pointer);

    [Fact]
    public void Job_015_1_Aes128Gcm_seals_and_opens_with_spans_in_order()
    {
        ByteSpan key = Span(), output = Span(), nonce = Span(), text = Span(), aad = Span();
        IntPtr keySeen = IntPtr.Zero, sealedOn = IntPtr.Zero;
        IntPtr[] sealArgs = new IntPtr[4];
        NativeHost.Register(Handle<Aes128Gcm>("NativeMethodInfoPtr__ctor_Public_Void_ByteSpan_0"), (inst, a) => { keySeen = a.Ptr(0); return IntPtr.Zero; });
        NativeHost.Register(Handle<Aes128Gcm>("NativeMethodInfoPtr_Seal_Public_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0"), (inst, a) =>
        {
            sealedOn = inst;
            for (int i = 0; i < 4; i++) sealArgs[i] = a.Ptr(i);
            return IntPtr.Zero;
        });
        NativeHost.Register(Handle<Aes128Gcm>("NativeMethodInfoPtr_Open_Public_Boolean_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0"),
            (inst, a) => NativeHost.Box(a.Ptr(2) == Data(text)));

        var gcm = new Aes128Gcm(key);
        gcm.Seal(output, nonce, text, aad);

        Assert.Equal(Data(key), keySeen);
        Assert.Equal(gcm.Pointer, sealedOn);
        Assert.Equal(new[] { Data(output), Data(nonce), Data(text), Data(aad) }, sealArgs);
        Assert.True(gcm.Open(output, nonce, text, aad));
        Assert.False(gcm.Open(output, nonce, aad, text));
    }

    [Fact]
    public void Job_015_2_X25519_reaches_native_with_spans_and_returns_values()
    {
        ByteSpan output = Span(), scalar = Span(), point = Span();
        IntPtr[] seen = new IntPtr[3];
        NativeHost.Register(Handle<X25519>("NativeMethodInfoPtr_Func_Public_Static_Boolean_ByteSpan_ByteSpan_ByteSpan_0"), (inst, a) =>
        {
            for (int i = 0; i < 3; i++) seen[i] = a.Ptr(i);
            return NativeHost.Box(true);
        });
        NativeHost.Register(Handle<X25519.FieldElement>("NativeMethodInfoPtr_FromBytes_Public_Static_FieldElement_ByteSpan_0"),
            (inst, a) => NativeHost.Box(new X25519.FieldElement { x0 = a.Ptr(0) == Data(scalar) ? 1 : 0, x9 = 9 }));

        Assert.True(X25519.Func(output, scalar, point));
        Assert.Equal(new[] { Data(output), Data(scalar), Data(point) }, seen);
        var fe = X25519.FieldElement.FromBytes(scalar);
        Assert.Equal((1, 9), (fe.x0, fe.x9));
    }

    [Fact]
    public void Job_015_3_Dtls_calls_pass_unboxed_span_data()
    {
        ByteSpan output = Span(), key = Span(), label = Span(), seed = Span(), record = Span();
        IntPtr[] expand = new IntPtr[4];
        IntPtr encoded = IntPtr.Zero;
        NativeHost.Register(Handle<PrfSha256>("NativeMethodInfoPtr_ExpandSecret_Public_Static_Void_ByteSpan_ByteSpan_ByteSpan_ByteSpan_0"), (inst, a) =>
        {
            for (int i = 0; i < 4; i++) expand[i] = a.Ptr(i);
            return IntPtr.Zero;
        });
        NativeHost.Register(Handle<ChangeCipherSpec>("NativeMethodInfoPtr_Parse_Public_Static_Boolean_ByteSpan_0"), (inst, a) => NativeHost.Box(a.Ptr(0) == Data(record)));
        NativeHost.Register(Handle<ChangeCipherSpec>("NativeMethodInfoPtr_Encode_Public_Static_Void_ByteSpan_0"), (inst, a) => { encoded = a.Ptr(0); return IntPtr.Zero; });

        PrfSha256.ExpandSecret(output, key, label, seed);
        Assert.Equal(new[] { Data(output), Data(key), Data(label), Data(seed) }, expand);
        Assert.True(ChangeCipherSpec.Parse(record));
        ChangeCipherSpec.Encode(record);
        Assert.Equal(Data(record), encoded);
    }

    [Fact]
    public void Job_015_4_Loggers_forward_messages_to_the_native_logger()
    {
        var logger = new NullLogger();
        NativeHost.SetStatic(Il2CppClassPointerStore<NullLogger>.NativeClassPtr, "Instance", logger.Pointer);
        string info = null, error = null;
        IntPtr infoOn = IntPtr.Zero;
        NativeHost.Register(Handle<NullLogger>("NativeMethodInfoPtr_WriteInfo_Public_Virtual_Final_New_Void_String_0"), (inst, a) => { infoOn = inst; info = a.String(0); return IntPtr.Zero; });
        NativeHost.Register(Handle<ILogger>("NativeMethodInfoPtr_WriteError_Public_Abstract_Virtual_New_Void_String_0"), (inst, a) => { error = a.String(0) + "@" + (inst == logger.Pointer); return IntPtr.Zero; });

        NullLogger.Instance.WriteInfo("joined");
        Il2CppObjectPool.Get<ILogger>(logger.Pointer).WriteError("lost");

        Assert.Equal(("joined", logger.Pointer), (info, infoOn));
        Assert.Equal("lost@True", error);
    }

    [Fact]
    public void Job_015_5_Listener_endpoint_and_mode_come_from_native()
    {
        var endPoint = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Net.IPEndPoint>.NativeClassPtr);
        bool constructed = false;
        NativeHost.Register(Handle<NetworkConnectionListener>("NativeMethodInfoPtr__ctor_Protected_Void_0"), (inst, a) => { constructed = true; return IntPtr.Zero; });
        NativeHost.Register(Handle<NetworkConnectionListener>("NativeMethodInfoPtr_get_EndPoint_Public_get_IPEndPoint_0"), (inst, a) => endPoint);
        NativeHost.Register(Handle<NetworkConnectionListener>("NativeMethodInfoPtr_get_IPMode_Public_get_IPMode_0"), (inst, a) => NativeHost.Box(IPMode.IPv6));

        var listener = new NetworkConnectionListener();

        Assert.True(constructed);
        Assert.Equal(endPoint, listener.EndPoint.Pointer);
        Assert.Equal(IPMode.IPv6, listener.IPMode);
    }

    [Fact]
    public void Native_exception_surfaces_and_result_returns_through_IAes()
    {
        var aes = Il2CppObjectPool.Get<IAes>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAes>.NativeClassPtr));
        ByteSpan input = Span(), output = Span();
        bool fail = false;
        NativeHost.Register(Handle<IAes>("NativeMethodInfoPtr_EncryptBlock_Public_Abstract_Virtual_New_Int32_ByteSpan_ByteSpan_0"),
            (inst, a) => fail ? throw new NativeException("bad block") : NativeHost.Box(a.Ptr(1) == Data(output) ? 16 : -1));

        Assert.Equal(16, aes.EncryptBlock(input, output));
        fail = true;
        Assert.Equal("bad block", Assert.ThrowsAny<Il2CppException>(() => aes.EncryptBlock(input, output)).Message);
    }

    [Fact]
    public void Null_span_or_instance_is_refused_before_native_code_runs()
    {
        bool reached = false;
        NativeHost.Register(Handle<Const>("NativeMethodInfoPtr_ConstantCompareSpans_Public_Static_Byte_ByteSpan_ByteSpan_0"), (inst, a) => { reached = true; return NativeHost.Box((byte)1); });

        Assert.Throws<NullReferenceException>(() => Const.ConstantCompareSpans(Span(), null));
        Assert.Throws<NullReferenceException>(() => new Aes128Gcm(IntPtr.Zero).Seal(Span(), Span(), Span(), Span()));
        Assert.False(reached);
        Assert.Equal(1, Const.ConstantCompareSpans(Span(), Span()));
    }
}
