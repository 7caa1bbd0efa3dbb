/*
 * Checks that the web text encoder wrappers hand their work to native methods registered on
 * NativeHost. The areas covered are the Default encoder and the singleton static, the native
 * constructor, the search for the first character that needs escaping, the 128-byte ASCII escape
 * table, and the basic Latin Unicode range. Each test registers handlers by class pointer and
 * method token before calling a wrapper. It then compares what the handler recorded with the
 * managed side. Span arguments live in boxed native objects, so handlers must receive the unboxed
 * data pointer and not the object pointer.
 */
using System;
using System.Linq;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppSystem.Text.Encodings.Web;
using Il2CppSystem.Text.Unicode;
using Xunit;

namespace Tests.Part011;

public class EncodingsWebTests
{
    /// <summary>
    /// Allocates a bare native object of T's class without running a constructor and wraps its
    /// pointer, so no constructor handler is needed.
    /// </summary>
    private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public void Default_encoder_and_singleton_come_from_native()
    {
        IntPtr klass = Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr;
        IntPtr native = IL2CPP.il2cpp_object_new(klass);
        // The handler returns the object allocated above, so Default must hand back that exact
        // pointer, as the first assert checks.
        NativeHost.Register(NativeHost.Method(Il2CppClassPointerStore<JavaScriptEncoder>.NativeClassPtr, 100663351u), (instance, args) => native);
        IntPtr built = IntPtr.Zero;
        // Records the instance the constructor handler runs on, which shows that new allocates
        // first and then runs the native constructor on that allocation.
        NativeHost.Register(NativeHost.Method(klass, 100663335u), (instance, args) => { built = instance; return IntPtr.Zero; });

        Assert.Equal(native, JavaScriptEncoder.Default.Pointer);
        var encoder = new DefaultJavaScriptEncoderBasicLatin();
        // Assigning the static writes the wrapper's pointer into the native static field, and
        // reading it back gives the same managed wrapper.
        DefaultJavaScriptEncoderBasicLatin.s_singleton = encoder;

        Assert.Equal(encoder.Pointer, built);
        Assert.Equal(encoder.Pointer, NativeHost.GetStatic<IntPtr>(klass, "s_singleton"));
        Assert.Same(encoder, DefaultJavaScriptEncoderBasicLatin.s_singleton);
    }

    [Fact]
    public void First_character_to_encode_is_found_natively_on_the_unboxed_span()
    {
        var encoder = New(p => new DefaultJavaScriptEncoderBasicLatin(p));
        var chars = New(p => new Il2CppSystem.ReadOnlySpan<char>(p));
        var bytes = New(p => new Il2CppSystem.ReadOnlySpan<byte>(p));
        IntPtr charsSeen = IntPtr.Zero, bytesSeen = IntPtr.Zero;
        // Returning boxed 4 means the wrapper must unbox the native result into an int.
        NativeHost.Register(NativeHost.Method(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr, 100663360u), (instance, args) => { charsSeen = args.Ptr(0); return NativeHost.Box(4); });
        NativeHost.Register(NativeHost.Method(Il2CppClassPointerStore<DefaultJavaScriptEncoderBasicLatin>.NativeClassPtr, 100663338u), (instance, args) => { bytesSeen = args.Ptr(0); return NativeHost.Box(-1); });

        Assert.Equal(4, encoder.FindFirstCharacterToEncode(chars));
        // The handler must see the span's unboxed data, which is the address past the object
        // header, not the boxed object pointer.
        Assert.Equal(IL2CPP.il2cpp_object_unbox(chars.Pointer), charsSeen);
        // Called through the base type, the UTF-8 search still reaches the handler registered on
        // the derived class.
        Assert.Equal(-1, ((TextEncoder)encoder).FindFirstCharacterToEncodeUtf8(bytes));
        Assert.Equal(IL2CPP.il2cpp_object_unbox(bytes.Pointer), bytesSeen);
    }

    [Fact]
    public unsafe void Ascii_escape_table_is_read_and_written_whole()
    {
        IntPtr klass = Il2CppClassPointerStore<TextEncoder>.NativeClassPtr;
        var encoder = New(p => new TextEncoder(p));
        NativeHost.Register(NativeHost.Method(klass, 100663365u), (instance, args) =>
        {
            // Fills the inline 128-byte table at the field's offset from the object start: byte c
            // is 1 for values below 32, the quote, the backslash and 127.
            byte* table = (byte*)(instance + NativeHost.FieldOffset(klass, "_asciiNeedsEscaping"));
            for (int c = 0; c < 128; c++) table[c] = (byte)(c < 32 || c == '"' || c == '\\' || c == 127 ? 1 : 0);
            NativeHost.WriteField(instance, klass, "_isAsciiCacheInitialized", true);
            return IntPtr.Zero;
        });

        encoder.InitializeAsciiCache();
        // The getter copies all 128 bytes out, and the span over the local turns that copy into an
        // array that is edited and then written back whole.
        var data = encoder._asciiNeedsEscaping;
        byte[] flags = new ReadOnlySpan<byte>(&data, sizeof(TextEncoder.AsciiNeedsEscapingData)).ToArray();
        flags[(byte)'<'] = 1;
        // Reinterpreting the array as the struct writes every byte at once, so the flag for '<'
        // reaches native memory, where the last assert reads it directly.
        fixed (byte* source = flags) encoder._asciiNeedsEscaping = *(TextEncoder.AsciiNeedsEscapingData*)source;

        Assert.True(encoder._isAsciiCacheInitialized);
        Assert.Equal(128, flags.Length);
        // Worked check: 0 is below 32 (1), '"' is listed (1), 'A' is not (0), '<' was set by hand
        // (1), and 127 is listed (1).
        Assert.Equal(new[] { 1, 1, 0, 1, 1 }, new[] { 0, '"', 'A', '<', 127 }.Select(c => (int)flags[c]));
        Assert.Equal(flags, new ReadOnlySpan<byte>((byte*)(encoder.Pointer + NativeHost.FieldOffset(klass, "_asciiNeedsEscaping")), 128).ToArray());
    }

    [Fact]
    public void Basic_latin_range_comes_from_native()
    {
        IntPtr rangeClass = Il2CppClassPointerStore<UnicodeRange>.NativeClassPtr;
        IntPtr range = IL2CPP.il2cpp_object_new(rangeClass);
        NativeHost.Register(NativeHost.Method(Il2CppClassPointerStore<UnicodeRanges>.NativeClassPtr, 100663325u), (instance, args) => range);
        // Both getters answer -1 for any other instance, so the asserts prove the wrapper calls
        // them on the pointer BasicLatin returned.
        NativeHost.Register(NativeHost.Method(rangeClass, 100663319u), (instance, args) => NativeHost.Box(instance == range ? 0 : -1));
        NativeHost.Register(NativeHost.Method(rangeClass, 100663321u), (instance, args) => NativeHost.Box(instance == range ? 128 : -1));

        UnicodeRange basicLatin = UnicodeRanges.BasicLatin;

        Assert.Equal(range, basicLatin.Pointer);
        Assert.Equal(0, basicLatin.FirstCodePoint);
        Assert.Equal(128, basicLatin.Length);
    }
}
