/*
 * Exposes a native char JSON converter to managed code, with a Read and a ReadWithQuotes call and
 * two ways to construct an instance. The static constructor resolves the native class and each
 * method handle once. Each wrapper method then puts its arguments in a pointer array, invokes the
 * native method through the runtime, rethrows any native exception and unboxes the returned char.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Text.Json.Serialization;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class CharConverter : JsonConverter<char>
{
	/// <summary>
	/// Native handle for Read, set by the static constructor; the other handle fields are filled
	/// the same way for their methods.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Char_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Char_JsonSerializerOptions_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ReadWithQuotes_Internal_Virtual_Char_byref_Utf8JsonReader_0;

	private unsafe static readonly nint NativeMethodInfoPtr_WriteWithQuotes_Internal_Virtual_Void_Utf8JsonWriter_Char_JsonSerializerOptions_byref_WriteStack_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored and the class initialized before the method lookups,
	/// because each lookup by token takes that pointer as input.
	/// </summary>
	static CharConverter()
	{
		Il2CppClassPointerStore<CharConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "CharConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharConverter>.NativeClassPtr);
		NativeMethodInfoPtr_Read_Public_Virtual_Char_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharConverter>.NativeClassPtr, 100664848);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Char_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharConverter>.NativeClassPtr, 100664849);
		NativeMethodInfoPtr_ReadWithQuotes_Internal_Virtual_Char_byref_Utf8JsonReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharConverter>.NativeClassPtr, 100664850);
		NativeMethodInfoPtr_WriteWithQuotes_Internal_Virtual_Void_Utf8JsonWriter_Char_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharConverter>.NativeClassPtr, 100664851);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharConverter>.NativeClassPtr, 100664852);
	}

	/// <summary>
	/// The reader struct goes in as the address of its boxed data. The type and options go in as
	/// plain object pointers, so they may be zero for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715656, XrefRangeEnd = 715664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override char Read(ref Utf8JsonReader reader, Il2CppSystem.Type typeToConvert, JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// A native failure lands in exc and is rethrown on the next line, before the result is
		// unboxed, because a failed call returns no boxed char.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Char_byref_Utf8JsonReader_Type_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the char boxed, so it is unboxed to a data address and read as one
		// char.
		return *(char*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call shape as Read, but the reader is the only argument, so args has one slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe override char ReadWithQuotes(ref Utf8JsonReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWithQuotes_Internal_Virtual_Char_byref_Utf8JsonReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(char*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it with a null argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715677, RefRangeEnd = 715678, XrefRangeStart = 715674, XrefRangeEnd = 715677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharConverter>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor; the base class holds
	/// the pointer.
	/// </summary>
	public CharConverter(nint pointer) : base(pointer)
	{
	}
}
