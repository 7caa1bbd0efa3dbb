/*
 * Drives two QRCoder proxies against bodies registered on NativeHost and prints whether each call
 * reached native code with the expected data. The first half checks that constructing the renderer
 * hands over the QR data. The second calls compiler-generated lambda and closure methods through
 * their proxies, after writing the native fields those bodies read. Each Register must come before
 * the call it answers.
 */
using System;
using HostStandIn;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppQRCoder;
using Il2CppQRCoder.Unity;

namespace Example;

static class Part001
{
    public static void Run()
    {
        // The native renderer keeps the QR data it is given.
        IntPtr rendererClass = Il2CppClassPointerStore<UnityQRCode>.NativeClassPtr;
        NativeHost.Register(NativeHost.Method(rendererClass, 100663457u), (instance, args) =>
        {
            // Stores the first argument, the QR data pointer, in the AbstractQRCode backing field;
            // the read-back below compares it with data.Pointer.
            NativeHost.WriteField(instance, Il2CppClassPointerStore<AbstractQRCode>.NativeClassPtr, "<QrCodeData>k__BackingField", args.Ptr(0));
            return IntPtr.Zero;
        });
        // Allocated without running a constructor, since only its pointer is compared.
        var data = new QRCodeData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QRCodeData>.NativeClassPtr));
        var renderer = new UnityQRCode(data);
        IntPtr bound = NativeHost.ReadField<IntPtr>(renderer.Pointer, Il2CppClassPointerStore<AbstractQRCode>.NativeClassPtr, "<QrCodeData>k__BackingField");
        Console.WriteLine($"001-1 UnityQRCode: bound to the given QRCodeData: {bound == data.Pointer}");

        // The generator's lambdas; the native class holds its singleton in <>9.
        IntPtr cClass = Il2CppClassPointerStore<QRCodeGenerator.__c>.NativeClassPtr;
        // Parses the string argument as base 2 and boxes the int: "11101100" gives 128+64+32+8+4 =
        // 236.
        NativeHost.Register(NativeHost.Method(cClass, 100663432u), (instance, args) => NativeHost.Box(Convert.ToInt32(args.String(0), 2)));
        // The static singleton must be set before the call below, which uses it as the receiver.
        QRCodeGenerator.__c.__9 = new QRCodeGenerator.__c();
        int block = QRCodeGenerator.__c.__9._BinaryStringListToDecList_b__29_0("11101100");
        // Fills the cached-delegate static with a managed Func converted to a native one, so the
        // print sees it as non-null.
        QRCodeGenerator.__c.__9__29_0 = DelegateSupport.ConvertDelegate<Il2CppSystem.Func<string, int>>(new Func<string, int>(s => Convert.ToInt32(s, 2)));

        // The version lookup's closure captures the data length and projects each version to a pair.
        IntPtr displayClass = Il2CppClassPointerStore<QRCodeGenerator.__c__DisplayClass24_0>.NativeClassPtr;
        IntPtr pairClass = Il2CppClassPointerStore<__f__AnonymousType0<int, int>>.NativeClassPtr;
        // Reads the captured length from the closure's native field and tests it against 17; with
        // 12 written below, 12 <= 17 gives true.
        NativeHost.Register(NativeHost.Method(displayClass, 100663441u), (instance, args) => NativeHost.Box(NativeHost.ReadField<int>(instance, displayClass, "length") <= 17));
        // Allocates the anonymous pair and fills version 1 and capacity 17, whatever version it is
        // given.
        NativeHost.Register(NativeHost.Method(displayClass, 100663443u), (instance, args) =>
        {
            IntPtr pair = IL2CPP.il2cpp_object_new(pairClass);
            NativeHost.WriteField(pair, pairClass, "<version>i__Field", 1);
            NativeHost.WriteField(pair, pairClass, "<capacity>i__Field", 17);
            return pair;
        });
        var closure = new QRCodeGenerator.__c__DisplayClass24_0();
        // Written straight into native memory, because the predicate body reads it from there.
        NativeHost.WriteField(closure.Pointer, displayClass, "length", 12);
        // Allocated raw; neither body reads it.
        var version = new QRCodeGenerator.VersionInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QRCodeGenerator.VersionInfo>.NativeClassPtr));
        bool fits = closure._GetVersion_b__0(version);
        var pairOut = closure._GetVersion_b__1(version);
        // Expected output: 236, cached delegate set, fits true, pair (1, 17).
        Console.WriteLine($"001-2 {NativeHost.ClassName(cClass)}: \"11101100\" -> {block}; cached delegate <>9__29_0 set: {QRCodeGenerator.__c.__9__29_0 != null}; {NativeHost.ClassName(displayClass)}: fits = {fits}; pair {NativeHost.ClassName(NativeHost.ClassOf(pairOut.Pointer))} ({NativeHost.ReadField<int>(pairOut.Pointer, pairClass, "<version>i__Field")}, {NativeHost.ReadField<int>(pairOut.Pointer, pairClass, "<capacity>i__Field")})");
    }
}
