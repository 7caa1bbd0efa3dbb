/*
 * Drives the bundled JSON serializer proxies and a compiler-generated helper class from managed
 * code, registering a native body for each method before calling it and printing the result. The
 * extern alias and the using alias take the helper type from one referenced assembly. One reader
 * object is shared: Read sets its token byte, and the converter step later passes the same reader
 * by reference. The other steps are independent and only need their bodies registered before their
 * first call.
 */
extern alias p012;
using _PrivateImplementationDetails_ = p012::Il2Cpp._PrivateImplementationDetails_;
// Part 012: the bundled JSON serializer, used as a mod would, with the native
// side played by bodies registered on the host stand-in.
using System;
using System.Reflection;
using HostStandIn;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppSystem.Text.Json;
using Il2CppSystem.Text.Json.Serialization;
using Il2CppSystem.Text.Json.Serialization.Converters;

namespace Example;

static unsafe class Part012
{
    /// <summary>
    /// Reads T's static IntPtr field that holds a method handle. The name must match exactly;
    /// otherwise GetField returns null and the GetValue call throws.
    /// </summary>
    private static IntPtr Handle<T>(string field) =>
        (IntPtr)typeof(T).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    /// <summary>
    /// Allocates a raw native object of T's class; callers wrap the returned pointer themselves.
    /// </summary>
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    public static void Run()
    {
        // The native serializer parses the text it is given; here it counts the digits.
        NativeHost.Register(Handle<JsonSerializer>("NativeMethodInfoPtr_Deserialize_Public_Static_TValue_String_JsonSerializerOptions_0"),
            (_, args) => NativeHost.Box(int.Parse(args.String(0).Trim('[', ']'))));
        // The body strips the brackets and parses the rest: "[1234]" trims to "1234" and is boxed
        // as 1234. Anything else around the digits makes int.Parse throw.
        Console.WriteLine($"   012-1 Deserialize<int>(\"[1234]\") = {JsonSerializer.Deserialize<int>("[1234]")}");

        // A reader the native side hands over; Read advances its token in the native data.
        var reader = new Utf8JsonReader(New<Utf8JsonReader>());
        // The offset is measured from the object start. The body below subtracts HeaderSize
        // because its self pointer points at the struct data, not at the boxed object's header.
        int tokenOffset = NativeHost.FieldOffset(Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr, "_tokenType");
        NativeHost.Register(Handle<Utf8JsonReader>("NativeMethodInfoPtr_Read_Public_Boolean_0"),
            (self, _) => { *(byte*)(self + tokenOffset - NativeHost.HeaderSize) = 7; return NativeHost.Box(true); });
        NativeHost.Register(Handle<Utf8JsonReader>("NativeMethodInfoPtr_GetString_Public_String_0"), (_, _) => NativeHost.NewString("release"));
        // Read writes token byte 7 into the reader's data, so the next line prints token 7 by
        // reading the same field back through the proxy.
        bool read = reader.Read();
        Console.WriteLine($"   012-2 reader.Read() = {read}, token {(byte)reader._tokenType}, GetString() = {reader.GetString()}");

        // The native camel-case policy.
        IntPtr camel = New<JsonNamingPolicy>();
        NativeHost.Register(Handle<JsonNamingPolicy>("NativeMethodInfoPtr_get_CamelCase_Public_Static_get_JsonNamingPolicy_0"), (_, _) => camel);
        // Only the first character is lowercased, so "EventId" becomes "eventId"; an empty name
        // would throw on index 0.
        NativeHost.Register(Handle<JsonNamingPolicy>("NativeMethodInfoPtr_ConvertName_Public_Abstract_Virtual_New_String_String_0"),
            (_, args) => NativeHost.NewString(char.ToLowerInvariant(args.String(0)[0]) + args.String(0).Substring(1)));
        Console.WriteLine($"   012-3 CamelCase.ConvertName(\"EventId\") = {JsonNamingPolicy.CamelCase.ConvertName("EventId")}");

        // A value converter reads from the reader and writes through the base Write.
        var converter = new BooleanConverter();
        // The body ignores the reader, type and options and always reports true.
        NativeHost.Register(Handle<BooleanConverter>("NativeMethodInfoPtr_Read_Public_Virtual_Boolean_byref_Utf8JsonReader_Type_JsonSerializerOptions_0"),
            (_, _) => NativeHost.Box(true));
        string written = null;
        // The body is registered on the generic base JsonConverter<bool>, and
        // BooleanConverter.Write reaches it there. Argument 1 is the bool value, so written
        // becomes "true" here.
        NativeHost.Register(Handle<JsonConverter<bool>>("NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Utf8JsonWriter_T_JsonSerializerOptions_0"),
            (_, args) => { written = args.Value<bool>(1) ? "true" : "false"; return IntPtr.Zero; });
        bool value = converter.Read(ref reader, null, null);
        converter.Write(new Utf8JsonWriter(New<Utf8JsonWriter>()), value, null);
        Console.WriteLine($"   012-4 BooleanConverter.Read = {value}, Write wrote {written}");

        // The options' converter list and the Preserve reference handler.
        int count = 0;
        // Add and Count share the count variable, so two Adds make Count return 2 whichever
        // converters are passed.
        NativeHost.Register(Handle<ConverterList>("NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_JsonConverter_0"), (_, _) => { count++; return IntPtr.Zero; });
        NativeHost.Register(Handle<ConverterList>("NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0"), (_, _) => NativeHost.Box(count));
        IntPtr preserve = New<PreserveReferenceHandler>();
        NativeHost.Register(Handle<ReferenceHandler>("NativeMethodInfoPtr_get_Preserve_Public_Static_get_ReferenceHandler_0"), (_, _) => preserve);
        // CreateResolver allocates a new resolver on every call, and the printed class name is
        // that of the new object.
        NativeHost.Register(Handle<ReferenceHandler>("NativeMethodInfoPtr_CreateResolver_Public_Abstract_Virtual_New_ReferenceResolver_0"), (_, _) => New<ReferenceResolver>());
        var list = new ConverterList(new JsonSerializerOptions(New<JsonSerializerOptions>()));
        list.Add(converter);
        list.Add(new EnumConverterFactory());
        ReferenceResolver resolver = ReferenceHandler.Preserve.CreateResolver();
        Console.WriteLine($"   012-5 ConverterList.Count = {list.Count}, Preserve.CreateResolver() gave {NativeHost.ClassName(NativeHost.ClassOf(resolver.Pointer))}");

        // The compiler's string hash (FNV-1a on the native side) and a 256-byte data block.
        NativeHost.Register(Handle<_PrivateImplementationDetails_>("NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0"), (_, args) =>
        {
            // FNV-1a: each UTF-16 char is XORed into the hash before the multiply, and the product
            // relies on unchecked uint wrap-around.
            uint hash = 2166136261;
            foreach (char c in args.String(0)) hash = (c ^ hash) * 16777619;
            return NativeHost.Box(hash);
        });
        // The table holds 0..255 in order, so the last byte printed is 255.
        var table = new byte[256];
        for (int i = 0; i < table.Length; i++) table[i] = (byte)i;
        // The bytes go into the class's static storage under that field name, and the proxy
        // property below reads them back as a 256-byte struct value.
        NativeHost.SetStaticBytes(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "21244F82B210125632917591768F6BF22EB6861F80C6C25A25BD26DFB580EA7B", table);
        var block = _PrivateImplementationDetails_._21244F82B210125632917591768F6BF22EB6861F80C6C25A25BD26DFB580EA7B;
        Console.WriteLine($"   012-6 ComputeStringHash(\"$id\") = 0x{_PrivateImplementationDetails_.ComputeStringHash("$id"):x8}, data block last byte = {((byte*)&block)[255]}");
    }
}
