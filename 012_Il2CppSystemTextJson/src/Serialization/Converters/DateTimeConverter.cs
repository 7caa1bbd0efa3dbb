/*
 * Exposes a native DateTime JSON converter to managed code, with its Read and ReadWithQuotes
 * methods and its constructor. Class and method handles are resolved once in the static
 * constructor and shared by every instance. Each call marshals its arguments into a stack array
 * and invokes the native method. It then rethrows a reported exception and copies the boxed
 * DateTime result into a managed struct.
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

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class DateTimeConverter : JsonConverter<Il2CppSystem.DateTime>
{
	/// <summary>
	/// Native handle for Read; this field and the four after it stay fixed once the static
	/// constructor has run.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_DateTime_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_DateTime_JsonSerializerOptions_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ReadWithQuotes_Internal_Virtual_DateTime_byref_Utf8JsonReader_0;

	private unsafe static readonly nint NativeMethodInfoPtr_WriteWithQuotes_Internal_Virtual_Void_Utf8JsonWriter_DateTime_JsonSerializerOptions_byref_WriteStack_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters: the class pointer is looked up and its class initialized first, and only
	/// then can the per-method handles be resolved by token against it.
	/// </summary>
	static DateTimeConverter()
	{
		Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "DateTimeConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr);
		NativeMethodInfoPtr_Read_Public_Virtual_DateTime_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr, 100664853);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_DateTime_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr, 100664854);
		NativeMethodInfoPtr_ReadWithQuotes_Internal_Virtual_DateTime_byref_Utf8JsonReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr, 100664855);
		NativeMethodInfoPtr_WriteWithQuotes_Internal_Virtual_Void_Utf8JsonWriter_DateTime_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr, 100664856);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr, 100664857);
	}

	/// <summary>
	/// The converter's own pointer is checked first, so a wrapper without a native object fails
	/// before any argument is built. typeToConvert and options may be passed as null pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715678, XrefRangeEnd = 715679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.DateTime Read(ref Utf8JsonReader reader, Il2CppSystem.Type typeToConvert, JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// exc receives any native exception. The rethrow below has to come before the unbox, or a
		// failed call would be read as a DateTime.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_DateTime_byref_Utf8JsonReader_Type_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed data is read directly as Il2CppSystem.DateTime, so that struct's layout has
		// to match the native one byte for byte.
		return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A one-argument form of Read. Only the address of the reader's boxed data is passed, and the
	/// result is unboxed the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715681, XrefRangeEnd = 715682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.DateTime ReadWithQuotes(ref Utf8JsonReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWithQuotes_Internal_Virtual_DateTime_byref_Utf8JsonReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates the native object first and then invokes its parameterless native constructor. A
	/// native exception thrown there surfaces here as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 715687, RefRangeEnd = 715688, XrefRangeStart = 715684, XrefRangeEnd = 715687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DateTimeConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap an existing native DateTimeConverter; no native constructor runs, and the
	/// object's state is whatever it already holds.
	/// </summary>
	public DateTimeConverter(nint pointer) : base(pointer)
	{
	}
}
