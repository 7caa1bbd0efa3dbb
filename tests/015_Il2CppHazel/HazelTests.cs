/*
 * Checks that the crypto, DTLS and logging wrappers pass ByteSpan arguments to native methods as
 * unboxed struct data, in declaration order, and return native results. Handlers are registered by
 * class and method token and record what they receive. Several answer true only when the expected
 * pointer sits in the expected slot, so swapped arguments fail. The tests also cover interface
 * calls on objects fetched from Il2CppObjectPool, properties backed by native fields, native
 * exceptions surfacing as Il2CppException, and null spans or instances being refused before native
 * code runs.
 */
using System;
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
    /// <summary>
    /// Builds the handle that registration is keyed on from T's native class and a method token.
    /// </summary>
    private static IntPtr Method<T>(uint token) => NativeHost.Method(Il2CppClassPointerStore<T>.NativeClassPtr, token);

    /// <summary>
    /// Each span is its own native allocation, so each one has a distinct data pointer and the
    /// order checks can tell them apart.
    /// </summary>
    private static ByteSpan Span() => new ByteSpan(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr));

    // What the native side must receive for a span argument: the unboxed struct data.
    private static IntPtr Data(ByteSpan span) => IL2CPP.il2cpp_object_unbox(span.Pointer);

    [Fact]
    public void Aes128Gcm_seals_and_opens_with_spans_in_order()
    {
        ByteSpan key = Span(), output = Span(), nonce = Span(), text = Span(), aad = Span();
        IntPtr keySeen = IntPtr.Zero, sealedOn = IntPtr.Zero;
        IntPtr[] sealArgs = new IntPtr[4];
        NativeHost.Register(Method<Aes128Gcm>(100663640), (inst, a) => { keySeen = a.Ptr(0); return IntPtr.Zero; });
        NativeHost.Register(Method<Aes128Gcm>(100663641), (inst, a) =>
        {
            sealedOn = inst;
            for (int i = 0; i < 4; i++) sealArgs[i] = a.Ptr(i);
            return IntPtr.Zero;
        });
        // Open answers true only if the third argument is text's data, so passing aad and text
        // swapped gives false.
        NativeHost.Register(Method<Aes128Gcm>(100663642),
            (inst, a) => NativeHost.Box(a.Ptr(2) == Data(text)));

        // The constructor handler records argument 0, the key span's data.
        var gcm = new Aes128Gcm(key);
        gcm.Seal(output, nonce, text, aad);

        Assert.Equal(Data(key), keySeen);
        Assert.Equal(gcm.Pointer, sealedOn);
        Assert.Equal(new[] { Data(output), Data(nonce), Data(text), Data(aad) }, sealArgs);
        Assert.True(gcm.Open(output, nonce, text, aad));
        Assert.False(gcm.Open(output, nonce, aad, text));
    }

    [Fact]
    public void X25519_reaches_native_with_spans_and_returns_values()
    {
        ByteSpan output = Span(), scalar = Span(), point = Span();
        IntPtr[] seen = new IntPtr[3];
        NativeHost.Register(Method<X25519>(100663667), (inst, a) =>
        {
            for (int i = 0; i < 3; i++) seen[i] = a.Ptr(i);
            return NativeHost.Box(true);
        });
        // Returns a struct by value: x0 is 1 only when the scalar's data was passed, and x9 is 9,
        // so the tuple (1, 9) proves both the argument and the unboxed result.
        NativeHost.Register(Method<X25519.FieldElement>(100663671),
            (inst, a) => NativeHost.Box(new X25519.FieldElement { x0 = a.Ptr(0) == Data(scalar) ? 1 : 0, x9 = 9 }));

        Assert.True(X25519.Func(output, scalar, point));
        Assert.Equal(new[] { Data(output), Data(scalar), Data(point) }, seen);
        var fe = X25519.FieldElement.FromBytes(scalar);
        Assert.Equal((1, 9), (fe.x0, fe.x9));
    }

    [Fact]
    public void Dtls_calls_pass_unboxed_span_data()
    {
        ByteSpan output = Span(), key = Span(), label = Span(), seed = Span(), record = Span();
        IntPtr[] expand = new IntPtr[4];
        IntPtr encoded = IntPtr.Zero;
        NativeHost.Register(Method<PrfSha256>(100663627), (inst, a) =>
        {
            for (int i = 0; i < 4; i++) expand[i] = a.Ptr(i);
            return IntPtr.Zero;
        });
        // Parse answers true only for the record's data.
        NativeHost.Register(Method<ChangeCipherSpec>(100663630), (inst, a) => NativeHost.Box(a.Ptr(0) == Data(record)));
        NativeHost.Register(Method<ChangeCipherSpec>(100663631), (inst, a) => { encoded = a.Ptr(0); return IntPtr.Zero; });

        PrfSha256.ExpandSecret(output, key, label, seed);
        Assert.Equal(new[] { Data(output), Data(key), Data(label), Data(seed) }, expand);
        Assert.True(ChangeCipherSpec.Parse(record));
        ChangeCipherSpec.Encode(record);
        Assert.Equal(Data(record), encoded);
    }

    [Fact]
    public void Loggers_forward_messages_to_the_native_logger()
    {
        var logger = new NullLogger();
        // Writes the wrapper's pointer into the native static, so Instance reads back the same
        // object.
        NativeHost.SetStatic(Il2CppClassPointerStore<NullLogger>.NativeClassPtr, "Instance", logger.Pointer);
        string info = null, error = null;
        IntPtr infoOn = IntPtr.Zero;
        NativeHost.Register(Method<NullLogger>(100663459), (inst, a) => { infoOn = inst; info = a.String(0); return IntPtr.Zero; });
        // The interface handle takes the call, and appending whether the instance is the logger
        // gives "lost@True" when dispatch reached it.
        NativeHost.Register(Method<ILogger>(100663453), (inst, a) => { error = a.String(0) + "@" + (inst == logger.Pointer); return IntPtr.Zero; });

        NullLogger.Instance.WriteInfo("joined");
        // Fetching the object as ILogger makes the call go through the interface handle and not
        // NullLogger's own.
        Il2CppObjectPool.Get<ILogger>(logger.Pointer).WriteError("lost");

        Assert.Equal(("joined", logger.Pointer), (info, infoOn));
        Assert.Equal("lost@True", error);
    }

    [Fact]
    public void Listener_endpoint_and_mode_come_from_native()
    {
        IntPtr klass = Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr;
        var endPoint = new Il2CppSystem.Net.IPEndPoint(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Net.IPEndPoint>.NativeClassPtr));
        IntPtr constructed = IntPtr.Zero;
        NativeHost.Register(Method<NetworkConnectionListener>(100663447), (inst, a) => { constructed = inst; return IntPtr.Zero; });
        // The setter handler stores argument 0 in the backing field and the getter reads it back,
        // so EndPoint round-trips through native memory.
        NativeHost.Register(Method<NetworkConnectionListener>(100663444), (inst, a) => { NativeHost.WriteField(inst, klass, "<EndPoint>k__BackingField", a.Ptr(0)); return IntPtr.Zero; });
        NativeHost.Register(Method<NetworkConnectionListener>(100663443), (inst, a) => NativeHost.ReadField<IntPtr>(inst, klass, "<EndPoint>k__BackingField"));
        NativeHost.Register(Method<NetworkConnectionListener>(100663445), (inst, a) => NativeHost.Box(NativeHost.ReadField<IPMode>(inst, klass, "<IPMode>k__BackingField")));

        var listener = new NetworkConnectionListener();
        listener.EndPoint = endPoint;
        // Writing the backing field directly skips any setter; the IPMode getter handler then
        // reads the value from the object.
        listener._IPMode_k__BackingField = IPMode.IPv6;

        Assert.Equal(listener.Pointer, constructed);
        Assert.Equal(endPoint.Pointer, listener.EndPoint.Pointer);
        Assert.Equal(IPMode.IPv6, listener.IPMode);
    }

    [Fact]
    public void Native_exception_surfaces_and_result_returns_through_IAes()
    {
        var aes = Il2CppObjectPool.Get<IAes>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAes>.NativeClassPtr));
        ByteSpan input = Span(), output = Span();
        bool fail = false;
        // Returns 16 only if argument 1 is output's data, and throws instead once fail is set.
        NativeHost.Register(Method<IAes>(100663658),
            (inst, a) => fail ? throw new NativeException("bad block") : NativeHost.Box(a.Ptr(1) == Data(output) ? 16 : -1));

        Assert.Equal(16, aes.EncryptBlock(input, output));
        fail = true;
        Assert.Equal("bad block", Assert.ThrowsAny<Il2CppException>(() => aes.EncryptBlock(input, output)).Message);
    }

    [Fact]
    public void Null_span_or_instance_is_refused_before_native_code_runs()
    {
        bool reached = false;
        NativeHost.Register(Method<Const>(100663650), (inst, a) => { reached = true; return NativeHost.Box((byte)1); });

        // A null span is refused, and so is a wrapper made on a null pointer; reached stays false
        // until the final call with two real spans returns the boxed byte 1.
        Assert.Throws<NullReferenceException>(() => Const.ConstantCompareSpans(Span(), null));
        Assert.Throws<NullReferenceException>(() => new Aes128Gcm(IntPtr.Zero).Seal(Span(), Span(), Span(), Span()));
        Assert.False(reached);
        Assert.Equal(1, Const.ConstantCompareSpans(Span(), Span()));
    }
}
