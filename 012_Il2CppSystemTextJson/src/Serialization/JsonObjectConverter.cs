/*
 * Exposes a managed wrapper over a generic native JSON object converter, forwarding each member to
 * the IL2CPP runtime. The static constructor resolves the native class closed over T and caches
 * three method pointers. The two property getters and the parameterless constructor then invoke
 * those pointers, and any native exception is rethrown through Il2CppException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Text.Json.Serialization;

public class JsonObjectConverter<T> : JsonResumableConverter<T>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ClassType_Internal_Virtual_Final_get_ClassType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElementType_Internal_Virtual_Final_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe override ClassType ClassType
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 16191, RefRangeEnd = 16225, XrefRangeStart = 16191, XrefRangeEnd = 16225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClassType_Internal_Virtual_Final_get_ClassType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the enum boxed, so it is unboxed and read as ClassType
			// straight from the pointer.
			return *(ClassType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override Il2CppSystem.Type ElementType
	{
		[CallerCount(115)]
		[CachedScanResults(RefRangeStart = 56918, RefRangeEnd = 57033, XrefRangeStart = 56918, XrefRangeEnd = 57033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementType_Internal_Virtual_Final_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native result maps to null; otherwise the object pool supplies the managed
			// wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
		}
	}

	static JsonObjectConverter()
	{
		// Looks up the open generic native class, then closes it with MakeGenericType over T's
		// native type, so T's class pointer must already be registered when this runs.
		Il2CppClassPointerStore<JsonObjectConverter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonObjectConverter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initializer for the closed class before any of its method
		// pointers are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonObjectConverter<T>>.NativeClassPtr);
		NativeMethodInfoPtr_get_ClassType_Internal_Virtual_Final_get_ClassType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectConverter<T>>.NativeClassPtr, 100664548);
		NativeMethodInfoPtr_get_ElementType_Internal_Virtual_Final_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectConverter<T>>.NativeClassPtr, 100664549);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectConverter<T>>.NativeClassPtr, 100664550);
	}

	[CallerCount(0)]
	public unsafe JsonObjectConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonObjectConverter<T>>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor; this step runs the native
		// constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public JsonObjectConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
