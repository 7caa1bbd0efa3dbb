/*
 * Lets managed code ask a native converter factory to build a converter for a given type. The
 * static constructor finds CreateConverter on the factory base class by name and parameter types.
 * The wrapper passes the type and options as object pointers and wraps the returned native
 * converter, returning null when the factory produces none.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization;

using IntPtr = System.IntPtr;

/// <summary>
/// Managed proxy of the native JsonConverterFactory, the base of the factories that build a
/// converter for a given type (EnumConverterFactory).
/// </summary>
public class JsonConverterFactory : JsonConverter
{
	/// <summary>
	/// Resolved against the factory base class rather than a subclass, so the virtual lookup at
	/// call time is what reaches the concrete factory.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateConverter_Public_Abstract_Virtual_New_JsonConverter_Type_JsonSerializerOptions_0;

	static JsonConverterFactory()
	{
		Il2CppClassPointerStore<JsonConverterFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonConverterFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonConverterFactory>.NativeClassPtr);
		NativeMethodInfoPtr_CreateConverter_Public_Abstract_Virtual_New_JsonConverter_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverterFactory>.NativeClassPtr, false, "CreateConverter", "System.Text.Json.Serialization.JsonConverter", "System.Type", "System.Text.Json.JsonSerializerOptions");
	}

	[CallerCount(0)]
	public unsafe virtual JsonConverter CreateConverter(Il2CppSystem.Type typeToConvert, JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// Abstract in native code: dispatched on the factory's own native class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateConverter_Public_Abstract_Virtual_New_JsonConverter_Type_JsonSerializerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped as the base JsonConverter, and calls on that wrapper still
		// dispatch to the native class of the converter that was built.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonConverter>(intPtr) : null;
	}

	public JsonConverterFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
