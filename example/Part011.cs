/*
 * Exercises the JavaScript text-encoder proxies by registering a native method body with
 * NativeHost for each call and then calling the managed wrappers, printing what comes back. Each
 * step registers its bodies before the first call that reaches them. The steps share only the
 * encoder obtained from Default and the class pointers cached at the top. The escape-table step
 * reads and writes raw bytes inside the encoder object, so the method is unsafe.
 */
using System;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppSystem.Text.Encodings.Web;
using Il2CppSystem.Text.Unicode;

namespace Example;

static class Part011
{
    public static unsafe void Run()
    {
        // The class pointers are looked up once and captured by the registered bodies below, which
        // use them to resolve static fields, field offsets and method handles.
        IntPtr encoderClass = Il2CppClassPointerStore<TextEncoder>.NativeClassPtr;
        IntPtr basicLatinClass = Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr;
        IntPtr rangeClass = Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr;

        // The native Default getter hands out the basic-latin singleton, creating it once.
        NativeHost.Register(NativeHost.Method(Il2CppClassPointerStore<JavaScriptEncoder>.NativeClassPtr, 100663351u), (instance, args) =>
        {
            // Lazy creation: the first call stores a new basic-latin encoder in s_singleton, and
            // later calls find it non-zero, so every Default returns the same object, which the
            // 011-1 line checks by pointer.
            if (NativeHost.GetStatic<IntPtr>(basicLatinClass, "s_singleton") == IntPtr.Zero)
                DefaultJavaScriptEncoderBasicLatin.s_singleton = new DefaultJavaScriptEncoderBasicLatin();
            return NativeHost.GetStatic<IntPtr>(basicLatinClass, "s_singleton");
        });
        JavaScriptEncoder encoder = JavaScriptEncoder.Default;
        Console.WriteLine($"011-1 JavaScriptEncoder.Default: {NativeHost.ClassName(NativeHost.ClassOf(encoder.Pointer))}, same as s_singleton: {encoder.Pointer == DefaultJavaScriptEncoderBasicLatin.s_singleton.Pointer}");

        // The native search reports the first character the table marks (here: none).
        NativeHost.Register(NativeHost.Method(encoderClass, 100663360u), (instance, args) => NativeHost.Box(-1));
        // An uninitialised span object is enough, because the registered search ignores its
        // arguments and returns -1 whatever it gets.
        var span = new Il2CppSystem.ReadOnlySpan<char>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<char>>.NativeClassPtr));
        Console.WriteLine($"011-2 FindFirstCharacterToEncode: {encoder.FindFirstCharacterToEncode(span)}");

        // The native cache marks control characters, quote and backslash as needing escapes.
        NativeHost.Register(NativeHost.Method(encoderClass, 100663365u), (instance, args) =>
        {
            // The table lives inline in the encoder object, so the body writes through instance
            // plus the field offset. It marks 0–31, the double quote (34), the backslash (92) and
            // 127, which sets 32 + 2 + 1 = 35 of the 128 entries.
            byte* table = (byte*)(instance + NativeHost.FieldOffset(encoderClass, "_asciiNeedsEscaping"));
            for (int c = 0; c < 128; c++) table[c] = (byte)(c < 32 || c == '"' || c == '\\' || c == 127 ? 1 : 0);
            NativeHost.WriteField(instance, encoderClass, "_isAsciiCacheInitialized", true);
            return IntPtr.Zero;
        });
        encoder.InitializeAsciiCache();
        var data = encoder._asciiNeedsEscaping;
        // The struct is copied to a local and its bytes are summed by address; each byte is 0 or
        // 1, so the sum counts the marked entries.
        byte* flags = (byte*)&data;
        int marked = 0;
        for (int c = 0; c < sizeof(TextEncoder.AsciiNeedsEscapingData); c++) marked += flags[c];
        Console.WriteLine($"011-3 escape table: initialized {encoder._isAsciiCacheInitialized}, {sizeof(TextEncoder.AsciiNeedsEscapingData)} entries, {marked} need escaping");

        // The basic-latin range, U+0000 to U+007F.
        NativeHost.Register(NativeHost.Method(Il2CppClassPointerStore<UnicodeRanges>.NativeClassPtr, 100663325u), (instance, args) =>
        {
            // A fresh range object is built on every BasicLatin call; a length of 128 from first
            // code point 0 covers 0 through 127.
            IntPtr range = IL2CPP.il2cpp_object_new(rangeClass);
            NativeHost.WriteField(range, rangeClass, "<FirstCodePoint>k__BackingField", 0);
            NativeHost.WriteField(range, rangeClass, "<Length>k__BackingField", 128);
            return range;
        });
        // Both getters read back the backing fields written above, so FirstCodePoint prints as
        // 0000 under the X4 format and Length prints as 128.
        NativeHost.Register(NativeHost.Method(rangeClass, 100663319u), (instance, args) => NativeHost.Box(NativeHost.ReadField<int>(instance, rangeClass, "<FirstCodePoint>k__BackingField")));
        NativeHost.Register(NativeHost.Method(rangeClass, 100663321u), (instance, args) => NativeHost.Box(NativeHost.ReadField<int>(instance, rangeClass, "<Length>k__BackingField")));
        UnicodeRange latin = UnicodeRanges.BasicLatin;
        Console.WriteLine($"011-4 UnicodeRanges.BasicLatin: U+{latin.FirstCodePoint:X4}, length {latin.Length}");
    }
}
