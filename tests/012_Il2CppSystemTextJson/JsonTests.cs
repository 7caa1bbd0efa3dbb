/*
 * Exercises the JSON serializer wrappers against handlers registered on the native method-info
 * handles that each wrapper keeps in a private static field. The cases cover a generic static
 * call, instance calls on the reader struct, naming policies, converters that take the reader by
 * reference, a converter factory, the converter list and reference handler, and the private hash
 * helper and data block. Struct arguments reach native code as unboxed data. Handlers that write
 * through that data pointer subtract the header size from field offsets. A handler must be
 * registered before the wrapper call that should reach it, and the last tests show how native
 * failures and null readers surface.
 */
extern alias p012;
using _PrivateImplementationDetails_ = p012::Il2Cpp._PrivateImplementationDetails_;
using System;
using System.Reflection;
using HostStandIn;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppSystem.Text.Json;
using Il2CppSystem.Text.Json.Serialization;
using Il2CppSystem.Text.Json.Serialization.Converters;
using Xunit;

namespace Tests.Part012;

public unsafe class JsonTests
{
    /// <summary>
    /// Reads a wrapper's static method-info field by reflection; a misspelt name makes GetField
    /// return null and the call throw, so names must match the wrapper exactly.
    /// </summary>
    private static IntPtr Handle<T>(string field) =>
        (IntPtr)typeof(T).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    /// <summary>
    /// Allocates without running a constructor and returns the raw pointer for the caller to wrap.
    /// </summary>
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    [Fact]
    public void Deserialize_reaches_the_native_generic_method_with_the_json()
    {
        var options = new JsonSerializerOptions(New<JsonSerializerOptions>());
        IntPtr deserialize = Handle<JsonSerializer>("NativeMethodInfoPtr_Deserialize_Public_Static_TValue_String_JsonSerializerOptions_0");
        string seen = null;
        IntPtr seenOptions = IntPtr.Zero;
        // Argument 0 is the JSON string and argument 1 is the options pointer; the boxed 42 is
        // unboxed into the int result.
        NativeHost.Register(deserialize, (_, args) => { seen = args.String(0); seenOptions = args.Ptr(1); return NativeHost.Box(42); });

        int value = JsonSerializer.Deserialize<int>("{\"n\":42}", options);

        Assert.Equal(42, value);
        Assert.Equal("{\"n\":42}", seen);
        Assert.Equal(options.Pointer, seenOptions);
        // The call goes through a method instantiated over int: its generic definition is the
        // handle's method and its only type argument is int's class.
        Assert.Same(NativeHost.GetMethod(deserialize), NativeHost.LastMethod.GenericDefinition);
        Assert.Equal(new[] { Il2CppClassPointerStore<int>.NativeClassPtr }, NativeHost.LastMethod.TypeArguments);
    }

    [Fact]
    public void Reader_methods_run_on_the_unboxed_reader_and_see_what_native_wrote()
    {
        IntPtr box = New<Utf8JsonReader>();
        var reader = new Utf8JsonReader(box);
        IntPtr klass = Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr;
        int tokenOffset = NativeHost.FieldOffset(klass, "_tokenType");
        // Native code sees the struct's data, where field offsets count from the object start less its header.
        NativeHost.Register(Handle<Utf8JsonReader>("NativeMethodInfoPtr_Read_Public_Boolean_0"),
            (self, _) => { *(byte*)(self + tokenOffset - NativeHost.HeaderSize) = 7; return NativeHost.Box(true); });
        NativeHost.Register(Handle<Utf8JsonReader>("NativeMethodInfoPtr_GetString_Public_String_0"), (_, _) => NativeHost.NewString("hello"));

        Assert.True(reader.Read());
        // Read runs on the unboxed data of the box the reader was made from, which is why the byte
        // written by the handler shows up in _tokenType.
        Assert.Equal(IL2CPP.il2cpp_object_unbox(box), NativeHost.LastInstance);
        Assert.Equal((JsonTokenType)7, reader._tokenType);
        Assert.Equal("hello", reader.GetString());
    }

    [Fact]
    public void Naming_policies_convert_names_on_the_native_side()
    {
        IntPtr camel = New<JsonNamingPolicy>();
        NativeHost.Register(Handle<JsonNamingPolicy>("NativeMethodInfoPtr_get_CamelCase_Public_Static_get_JsonNamingPolicy_0"), (_, _) => camel);
        // Lowercases only the first character, and only when the call runs on the CamelCase
        // object; otherwise it returns null, so "UserName" becoming "userName" also proves
        // CamelCase returned that object.
        NativeHost.Register(Handle<JsonNamingPolicy>("NativeMethodInfoPtr_ConvertName_Public_Abstract_Virtual_New_String_String_0"),
            (self, args) => NativeHost.NewString(self == camel ? char.ToLowerInvariant(args.String(0)[0]) + args.String(0).Substring(1) : null));
        // The default policy has its own handle and echoes the name unchanged.
        NativeHost.Register(Handle<JsonDefaultNamingPolicy>("NativeMethodInfoPtr_ConvertName_Public_Virtual_String_String_0"), (_, args) => NativeHost.NewString(args.String(0)));

        Assert.Equal("userName", JsonNamingPolicy.CamelCase.ConvertName("UserName"));
        Assert.Equal("UserName", new JsonDefaultNamingPolicy().ConvertName("UserName"));
    }

    [Fact]
    public void Converters_read_and_write_through_their_native_methods()
    {
        var reader = new Utf8JsonReader(New<Utf8JsonReader>());
        var writer = new Utf8JsonWriter(New<Utf8JsonWriter>());
        var converter = new BooleanConverter();
        IntPtr readData = IntPtr.Zero;
        // Argument 0 of the by-ref read is the reader's unboxed data, not its box.
        NativeHost.Register(Handle<BooleanConverter>("NativeMethodInfoPtr_Read_Public_Virtual_Boolean_byref_Utf8JsonReader_Type_JsonSerializerOptions_0"),
            (_, args) => { readData = args.Ptr(0); return NativeHost.Box(true); });
        bool written = false;
        IntPtr writtenTo = IntPtr.Zero;
        NativeHost.Register(Handle<JsonConverter<bool>>("NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Utf8JsonWriter_T_JsonSerializerOptions_0"),
            (_, args) => { writtenTo = args.Ptr(0); written = args.Value<bool>(1); return IntPtr.Zero; });

        // Type and options are passed as null because the handler ignores them.
        Assert.True(converter.Read(ref reader, null, null));
        Assert.Equal(IL2CPP.il2cpp_object_unbox(reader.Pointer), readData);
        // Write's handle is read from JsonConverter<bool>, yet the instance the call runs on is
        // the BooleanConverter itself.
        converter.Write(writer, true, null);
        Assert.Equal(converter.Pointer, NativeHost.LastInstance);
        Assert.Equal(writer.Pointer, writtenTo);
        Assert.True(written);

        // The native result is a byte array object, which the wrapper returns as bytes comparing
        // equal to {1, 2}.
        NativeHost.Register(Handle<ByteArrayConverter>("NativeMethodInfoPtr_Read_Public_Virtual_Il2CppStructArray_1_Byte_byref_Utf8JsonReader_Type_JsonSerializerOptions_0"),
            (_, _) => new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>(new byte[] { 1, 2 }).Pointer);
        Assert.Equal(new byte[] { 1, 2 }, new ByteArrayConverter().Read(ref reader, null, null));
    }

    [Fact]
    public void Factory_converter_answers_through_the_base_converter()
    {
        // The class is looked up by assembly, namespace and name; only the pointer identity of the
        // allocated object matters here.
        IntPtr made = IL2CPP.il2cpp_object_new(NativeHost.Class("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "EnumConverter`1"));
        var options = new JsonSerializerOptions(New<JsonSerializerOptions>());
        IntPtr seenOptions = IntPtr.Zero;
        NativeHost.Register(Handle<EnumConverterFactory>("NativeMethodInfoPtr_CreateConverter_Public_Virtual_JsonConverter_Type_JsonSerializerOptions_0"), (_, args) => { seenOptions = args.Ptr(1); return made; });
        // Registered on the abstract JsonConverter handle, it answers true only for the made
        // object, so the returned wrapper must call it on that pointer.
        NativeHost.Register(Handle<JsonConverter>("NativeMethodInfoPtr_CanConvert_Public_Abstract_Virtual_New_Boolean_Type_0"), (self, _) => NativeHost.Box(self == made));

        JsonConverter converter = new EnumConverterFactory().CreateConverter(null, options);

        Assert.Equal(made, converter.Pointer);
        Assert.Equal(options.Pointer, seenOptions);
        Assert.True(converter.CanConvert(null));
        Assert.Equal("CanConvert", NativeHost.LastMethod.Name);
    }

    [Fact]
    public void Converter_list_and_reference_handler_reach_native()
    {
        var options = new JsonSerializerOptions(New<JsonSerializerOptions>());
        IntPtr ctorOptions = IntPtr.Zero;
        // The constructor handler records the options pointer passed as argument 0.
        NativeHost.Register(Handle<ConverterList>("NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerOptions_0"), (_, args) => { ctorOptions = args.Ptr(0); return IntPtr.Zero; });
        int count = 0;
        // The count lives in the test: each Add increments it and get_Count boxes it, so one Add
        // gives a Count of 1.
        NativeHost.Register(Handle<ConverterList>("NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_JsonConverter_0"), (_, _) => { count++; return IntPtr.Zero; });
        NativeHost.Register(Handle<ConverterList>("NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0"), (_, _) => NativeHost.Box(count));
        IntPtr preserve = New<PreserveReferenceHandler>();
        IntPtr resolver = New<ReferenceResolver>();
        NativeHost.Register(Handle<ReferenceHandler>("NativeMethodInfoPtr_get_Preserve_Public_Static_get_ReferenceHandler_0"), (_, _) => preserve);
        // Returns the resolver only when CreateResolver runs on the Preserve object, and a null
        // pointer otherwise.
        NativeHost.Register(Handle<ReferenceHandler>("NativeMethodInfoPtr_CreateResolver_Public_Abstract_Virtual_New_ReferenceResolver_0"), (self, _) => self == preserve ? resolver : IntPtr.Zero);

        var list = new ConverterList(options);
        list.Add(new BooleanConverter());

        Assert.Equal(options.Pointer, ctorOptions);
        Assert.Equal(1, list.Count);
        Assert.Equal(resolver, ReferenceHandler.Preserve.CreateResolver().Pointer);
    }

    [Fact]
    public void String_hash_and_data_table_come_from_native()
    {
        // The hash is the string length times 1000, so "abc" gives 3 * 1000 = 3000.
        NativeHost.Register(Handle<_PrivateImplementationDetails_>("NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0"),
            (_, args) => NativeHost.Box((uint)args.String(0).Length * 1000u));
        var table = new byte[256];
        table[0] = 1;
        table[255] = 0xEE;
        // Sets the bytes of the 256-byte static data field so that the first and last bytes can be
        // checked after reading the static.
        NativeHost.SetStaticBytes(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "21244F82B210125632917591768F6BF22EB6861F80C6C25A25BD26DFB580EA7B", table);

        // Reading the static copies the whole block into a local value, which is why both ends are
        // readable through its address.
        var block = _PrivateImplementationDetails_._21244F82B210125632917591768F6BF22EB6861F80C6C25A25BD26DFB580EA7B;

        Assert.Equal(3000u, _PrivateImplementationDetails_.ComputeStringHash("abc"));
        // The block type must be exactly 256 bytes so that the copy covers every byte that was
        // set.
        Assert.Equal(256, sizeof(_PrivateImplementationDetails_.__StaticArrayInitTypeSize_256));
        Assert.Equal(1, ((byte*)&block)[0]);
        Assert.Equal(0xEE, ((byte*)&block)[255]);
    }

    [Fact]
    public void Native_exception_surfaces_as_Il2CppException()
    {
        // A NativeException thrown in the handler reaches the caller as an Il2CppException with
        // the same message.
        NativeHost.Register(Handle<JsonSerializer>("NativeMethodInfoPtr_Deserialize_Public_Static_TValue_String_JsonSerializerOptions_0"),
            (_, args) => throw new NativeException("'x' is an invalid start of a value."));

        var e = Assert.Throws<Il2CppException>(() => JsonSerializer.Deserialize<long>("x"));
        Assert.Equal("'x' is an invalid start of a value.", e.Message);
    }

    [Fact]
    public void Reader_without_native_data_is_refused()
    {
        // A reader on a null pointer has no data to unbox, so both the direct Read and the
        // converter's by-ref Read throw NullReferenceException.
        var reader = new Utf8JsonReader(IntPtr.Zero);

        Assert.Throws<NullReferenceException>(() => reader.Read());
        Assert.Throws<NullReferenceException>(() => new BooleanConverter().Read(ref reader, null, null));
    }
}
