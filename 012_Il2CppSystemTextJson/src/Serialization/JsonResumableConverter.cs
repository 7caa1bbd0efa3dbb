/*
 * Wraps a native IL2CPP generic converter class, closed over T, so managed code can call its Read
 * method and its HandleNull property. The static constructor must run first. It builds the closed
 * generic class from the open class in the named assembly, initializes that class, and caches
 * method handles by token in static fields. Read and HandleNull each put their arguments in a
 * stack array and call il2cpp_runtime_invoke on a cached handle with this object's native pointer.
 * Any native exception is rethrown as a managed one before the result is converted.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Text.Json.Serialization;

namespace Il2CppSystem.Text.Json.Serialization;

public class JsonResumableConverter<T> : JsonConverter<T>
{
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713707, XrefRangeEnd = 713713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe T Read(ref Utf8JsonReader reader, Il2CppSystem.Type typeToConvert, JsonSerializerOptions options)
	{
		// Throws here if this wrapper has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		var __method = JsonResumableConverter<T>.NativeMethodInfoPtr_Read_Public_Virtual_Final_T_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;
		// There is one slot per native parameter: reader, type, then options. This order must
		// match the native signature.
		nint* __args = stackalloc nint[3];
		// The reader is passed as a pointer to its unboxed data, so the native method can work on
		// it as the by-reference parameter.
		__args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		// Unlike this and reader, a null typeToConvert or options is accepted here and passes as a
		// zero pointer.
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
		__args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);

		nint __exc = default;
		// __exc stays zero unless native code throws. RaiseExceptionIfNecessary then turns it into
		// a managed exception, so a failed call never reaches the conversion below.
		var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);

		// The returned native pointer is converted to a managed T only after the exception check
		// has passed.
		return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
	}

	public override unsafe bool HandleNull
	{
		[CallerCount(304), CachedScanResults(RefRangeStart = 16650, RefRangeEnd = 16954, XrefRangeStart = 16650, XrefRangeEnd = 16954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var __method = JsonResumableConverter<T>.NativeMethodInfoPtr_get_HandleNull_Public_Virtual_Final_get_Boolean_0;
			nint* __args = null;
			nint __exc = default;
			var __result = IL2CPP.il2cpp_runtime_invoke(__method, Pointer, (void**)__args, out __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			// The runtime returns the bool boxed, so the value is read through the pointer to its
			// unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 713735, RefRangeEnd = 713736, XrefRangeStart = 713719, XrefRangeEnd = 713735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonResumableConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonResumableConverter<T>>.NativeClassPtr))
	{
		var __method = JsonResumableConverter<T>.NativeMethodInfoPtr__ctor_Protected_Void_0;
		nint* __args = null;
		nint __exc = default;
		var __result = IL2CPP.il2cpp_runtime_invoke(__method, Pointer, (void**)__args, out __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	static JsonResumableConverter()
	{
		// The type for the open generic class is resolved and closed with MakeGenericType over T's
		// type, and its handle is turned back into a class pointer. This requires T's native class
		// pointer to be registered already.
		Il2CppClassPointerStore<JsonResumableConverter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonResumableConverter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The class is initialized before any method handle is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonResumableConverter<T>>.NativeClassPtr);
		JsonResumableConverter<T>.NativeMethodInfoPtr_Read_Public_Virtual_Final_T_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonResumableConverter<T>>.NativeClassPtr, 100664627);
		JsonResumableConverter<T>.NativeMethodInfoPtr_Write_Public_Virtual_Final_Void_Utf8JsonWriter_T_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonResumableConverter<T>>.NativeClassPtr, 100664628);
		JsonResumableConverter<T>.NativeMethodInfoPtr_get_HandleNull_Public_Virtual_Final_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonResumableConverter<T>>.NativeClassPtr, 100664629);
		JsonResumableConverter<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonResumableConverter<T>>.NativeClassPtr, 100664630);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public JsonResumableConverter(System.IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_T_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_Void_Utf8JsonWriter_T_JsonSerializerOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_HandleNull_Public_Virtual_Final_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
