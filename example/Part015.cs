/*
 * Calls crypto, DTLS, logging and listener proxies, with each native method replaced by a body
 * registered under its class and token. Most bodies check which pointer arrived rather than
 * computing anything, so the printed booleans show whether each ByteSpan's data reached the native
 * side unchanged. ByteSpan is handled as a value type: Span allocates a boxed one, and Data
 * unboxes it to the address the native side receives.
 */
using System;
using HostStandIn;
using Il2CppHazel;
using Il2CppHazel.Crypto;
using Il2CppHazel.Dtls;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Example;

/// <summary>Part 015 (Hazel.dll): crypto, DTLS helpers, logging and the listener endpoint.</summary>
static class Part015
{
    /// <summary>
    /// Resolves a method handle from T's class and a metadata token.
    /// </summary>
    private static IntPtr Method<T>(uint token) => NativeHost.Method(Il2CppClassPointerStore<T>.NativeClassPtr, token);

    private static ByteSpan Span() => new ByteSpan(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteSpan>.NativeClassPtr));

    /// <summary>
    /// Returns the address of the span's data past the object header; the bodies compare incoming
    /// pointers against it.
    /// </summary>
    private static IntPtr Data(ByteSpan span) => IL2CPP.il2cpp_object_unbox(span.Pointer);

    public static void Run()
    {
        // AES-128-GCM. The native side remembers which span it sealed into and opens only that one.
        ByteSpan key = Span(), nonce = Span(), plain = Span(), sealedOut = Span(), aad = Span();
        IntPtr sealedInto = IntPtr.Zero, keyed = IntPtr.Zero;
        NativeHost.Register(Method<Aes128Gcm>(100663640), (inst, a) => { keyed = a.Ptr(0); return IntPtr.Zero; });
        // Seal remembers its first argument, the output span. Open (next line) returns true only
        // when its third argument is that same pointer, so Open(plain, nonce, sealedOut, aad) is
        // true and the swapped call is false.
        NativeHost.Register(Method<Aes128Gcm>(100663641), (inst, a) => { sealedInto = a.Ptr(0); return IntPtr.Zero; });
        NativeHost.Register(Method<Aes128Gcm>(100663642), (inst, a) => NativeHost.Box(a.Ptr(2) == sealedInto));
        // Returns 1 only for identical pointers, so comparing key with itself gives 1; the
        // contents are never compared.
        NativeHost.Register(Method<Const>(100663650), (inst, a) => NativeHost.Box((byte)(a.Ptr(0) == a.Ptr(1) ? 1 : 0)));
        var gcm = new Aes128Gcm(key);
        gcm.Seal(sealedOut, nonce, plain, aad);
        Console.WriteLine($"015-1 Aes128Gcm: key reached native={keyed == Data(key)}, Open(sealed)={gcm.Open(plain, nonce, sealedOut, aad)}, Open(other)={gcm.Open(plain, nonce, aad, sealedOut)}, ConstantCompareSpans(same)={Const.ConstantCompareSpans(key, key)}");

        // X25519. The native side accepts the shared secret when the point is the one it was given.
        ByteSpan secret = Span(), scalar = Span(), point = Span();
        // Func's third argument is the point, so X25519.Func(secret, scalar, point) returns true.
        NativeHost.Register(Method<X25519>(100663667), (inst, a) => NativeHost.Box(a.Ptr(2) == Data(point)));
        // One returns a struct with only x0 set to 1, which is read back through the proxy.
        NativeHost.Register(Method<X25519.FieldElement>(100663674), (inst, a) => NativeHost.Box(new X25519.FieldElement { x0 = 1 }));
        Console.WriteLine($"015-2 X25519: Func={X25519.Func(secret, scalar, point)}, FieldElement.One().x0={X25519.FieldElement.One().x0}");

        // DTLS key expansion and the change-cipher-spec record.
        ByteSpan expanded = Span(), master = Span(), label = Span(), seed = Span(), record = Span();
        int expandedArgs = 0;
        // Counts the argument positions that received the data pointer of the matching span, in
        // the order expanded, master, label, seed; all four in place gives 4/4.
        NativeHost.Register(Method<PrfSha256>(100663627), (inst, a) => { for (int i = 0; i < 4; i++) if (a.Ptr(i) == Data(new[] { expanded, master, label, seed }[i])) expandedArgs++; return IntPtr.Zero; });
        NativeHost.Register(Method<ChangeCipherSpec>(100663630), (inst, a) => NativeHost.Box(a.Ptr(0) == Data(record)));
        PrfSha256.ExpandSecret(expanded, master, label, seed);
        Console.WriteLine($"015-3 DTLS: ExpandSecret spans in place={expandedArgs}/4, ChangeCipherSpec.Parse={ChangeCipherSpec.Parse(record)}");

        // Logging through the shared NullLogger instance and the ILogger view of it.
        var logger = new NullLogger();
        // Stores this logger's pointer in the static Instance field, so NullLogger.Instance wraps
        // the same object.
        NativeHost.SetStatic(Il2CppClassPointerStore<NullLogger>.NativeClassPtr, "Instance", logger.Pointer);
        string logged = "";
        // The two bodies append in call order, so logged reads the info entry and then the error
        // entry.
        NativeHost.Register(Method<NullLogger>(100663459), (inst, a) => { logged += "info:" + a.String(0) + " "; return IntPtr.Zero; });
        NativeHost.Register(Method<ILogger>(100663453), (inst, a) => { logged += "error:" + a.String(0); return IntPtr.Zero; });
        NullLogger.Instance.WriteInfo("connected");
        // The pool returns an ILogger view of the same pointer, so WriteError goes through the
        // ILogger method handle, not through NullLogger's.
        Il2CppObjectPool.Get<ILogger>(logger.Pointer).WriteError("timeout");
        Console.WriteLine($"015-4 Logging: {logged}");

        // The listener's endpoint and IP mode, kept in its native backing fields.
        IntPtr listenerClass = Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr;
        // The getter and setter share the EndPoint backing field, so setting the endpoint and
        // reading it back yields the same pointer.
        NativeHost.Register(Method<NetworkConnectionListener>(100663443), (inst, a) => NativeHost.ReadField<IntPtr>(inst, listenerClass, "<EndPoint>k__BackingField"));
        NativeHost.Register(Method<NetworkConnectionListener>(100663444), (inst, a) => { NativeHost.WriteField(inst, listenerClass, "<EndPoint>k__BackingField", a.Ptr(0)); return IntPtr.Zero; });
        // IPMode is set below by writing its backing field directly, and this getter reads that
        // field, so it prints IPv6.
        NativeHost.Register(Method<NetworkConnectionListener>(100663445), (inst, a) => NativeHost.Box(NativeHost.ReadField<IPMode>(inst, listenerClass, "<IPMode>k__BackingField")));
        var listener = new NetworkConnectionListener();
        var endPoint = new Il2CppSystem.Net.IPEndPoint(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Net.IPEndPoint>.NativeClassPtr));
        listener.EndPoint = endPoint;
        listener._IPMode_k__BackingField = IPMode.IPv6;
        Console.WriteLine($"015-5 Listener: EndPoint kept={listener.EndPoint?.Pointer == endPoint.Pointer}, IPMode={listener.IPMode}");
    }
}
