/*
 * Gives managed code access to seven native methods: the ConverterBase getter and setter, value
 * reading, member writing, member reading and two extension-data operations. The static
 * constructor runs before any member and stores one method handle per member in static fields.
 * Every call follows one pattern: pack the arguments as native pointers in a stack array, invoke
 * on the instance, rethrow any native exception, then convert the result, objects through
 * Il2CppObjectPool and bools by unboxing. WriteStack, ReadStack and Utf8JsonReader arguments
 * travel as addresses of their boxed data, so native changes appear in the proxies passed in.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

using IntPtr = System.IntPtr;

/// <summary>
/// Managed proxy of the native non-generic JsonPropertyInfo, the base of JsonPropertyInfo&lt;T&gt;.
/// No method token is known for it, so its virtual members are resolved by name and signature and
/// dispatched on the object's native class.
/// </summary>
public class JsonPropertyInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native getter and setter of ConverterBase. Each handle field is set once in
	/// the static constructor and then reused for every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ConverterBase_Public_Abstract_Virtual_New_get_JsonConverter_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConverterBase_Public_Abstract_Virtual_New_set_Void_JsonConverter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueAsObject_Public_Abstract_Virtual_New_Object_Object_0;

	/// <summary>
	/// Handle for the write method whose second parameter is a WriteStack by reference; its
	/// extension-data twin below has the same signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMemberAndWriteJson_Public_Abstract_Virtual_New_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMemberAndWriteJsonExtensionData_Public_Abstract_Virtual_New_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0;

	/// <summary>
	/// Handle for the read method, the only one here that takes two by-ref struct parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadJsonAndSetMember_Public_Abstract_Virtual_New_Boolean_Object_byref_ReadStack_byref_Utf8JsonReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExtensionDictionaryAsObject_Public_Abstract_Virtual_New_Void_Object_Object_0;

	static JsonPropertyInfo()
	{
		Il2CppClassPointerStore<JsonPropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonPropertyInfo");
		// The class must be found and initialized before the method lookups below, which search
		// within it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonPropertyInfo>.NativeClassPtr);
		// No parameter type names are given, so this matches the parameterless getter that returns
		// JsonConverter.
		NativeMethodInfoPtr_get_ConverterBase_Public_Abstract_Virtual_New_get_JsonConverter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonPropertyInfo>.NativeClassPtr, false, "get_ConverterBase", "System.Text.Json.Serialization.JsonConverter");
		NativeMethodInfoPtr_set_ConverterBase_Public_Abstract_Virtual_New_set_Void_JsonConverter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonPropertyInfo>.NativeClassPtr, false, "set_ConverterBase", "System.Void", "System.Text.Json.Serialization.JsonConverter");
		NativeMethodInfoPtr_GetValueAsObject_Public_Abstract_Virtual_New_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonPropertyInfo>.NativeClassPtr, false, "GetValueAsObject", "System.Object", "System.Object");
		// A trailing & in a type name marks a by-ref parameter. The names must match the native
		// signature, so the & is required for the ref WriteStack parameter.
		NativeMethodInfoPtr_GetMemberAndWriteJson_Public_Abstract_Virtual_New_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonPropertyInfo>.NativeClassPtr, false, "GetMemberAndWriteJson", "System.Boolean", "System.Object", "System.Text.Json.WriteStack&", "System.Text.Json.Utf8JsonWriter");
		NativeMethodInfoPtr_GetMemberAndWriteJsonExtensionData_Public_Abstract_Virtual_New_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonPropertyInfo>.NativeClassPtr, false, "GetMemberAndWriteJsonExtensionData", "System.Boolean", "System.Object", "System.Text.Json.WriteStack&", "System.Text.Json.Utf8JsonWriter");
		NativeMethodInfoPtr_ReadJsonAndSetMember_Public_Abstract_Virtual_New_Boolean_Object_byref_ReadStack_byref_Utf8JsonReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonPropertyInfo>.NativeClassPtr, false, "ReadJsonAndSetMember", "System.Boolean", "System.Object", "System.Text.Json.ReadStack&", "System.Text.Json.Utf8JsonReader&");
		NativeMethodInfoPtr_SetExtensionDictionaryAsObject_Public_Abstract_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonPropertyInfo>.NativeClassPtr, false, "SetExtensionDictionaryAsObject", "System.Void", "System.Object", "System.Object");
	}

	public unsafe virtual Il2CppSystem.Text.Json.Serialization.JsonConverter ConverterBase
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A getter takes no arguments, so null is passed in place of an args array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ConverterBase_Public_Abstract_Virtual_New_get_JsonConverter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return means the native property was null; otherwise the pool supplies a
			// managed JsonConverter wrapper for the pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.JsonConverter>(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the new converter. A null value is passed as a zero pointer, which the
			// native setter receives as null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ConverterBase_Public_Abstract_Virtual_New_set_Void_JsonConverter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Object GetValueAsObject(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueAsObject_Public_Abstract_Virtual_New_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same zero-to-null mapping as the ConverterBase getter; here the pool wraps the pointer
		// as a plain Il2CppSystem.Object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
	}

	[CallerCount(0)]
	public unsafe virtual bool GetMemberAndWriteJson(Il2CppSystem.Object obj, ref WriteStack state, Utf8JsonWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots in parameter order: target object, state, writer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// state is a proxy over a boxed WriteStack, and unboxing yields the address of its data,
		// which native code receives as the ref parameter. Any changes native code makes stay in
		// that same boxed object. A null state throws here instead of passing a zero address.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		// A null writer is passed as a zero pointer rather than throwing.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMemberAndWriteJson_Public_Abstract_Virtual_New_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// This must come before the unbox below, because when native code throws, the returned
		// pointer is not a boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed; unbox gives the address of its value, which is read as
		// a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual bool GetMemberAndWriteJsonExtensionData(Il2CppSystem.Object obj, ref WriteStack state, Utf8JsonWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Same by-ref handling as GetMemberAndWriteJson; the extension-data writer shares its
		// argument layout exactly.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMemberAndWriteJsonExtensionData_Public_Abstract_Virtual_New_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual bool ReadJsonAndSetMember(Il2CppSystem.Object obj, ref ReadStack state, ref Utf8JsonReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		// Unlike the writer in the write methods, the reader is a struct passed by ref, so it also
		// goes as the address of its boxed data. Any advancing the native code does leaves the
		// reader's new position in the reader proxy.
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJsonAndSetMember_Public_Abstract_Virtual_New_Boolean_Object_byref_ReadStack_byref_Utf8JsonReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void SetExtensionDictionaryAsObject(Il2CppSystem.Object obj, Il2CppSystem.Object extensionDict)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, the target object and the extension dictionary. Either may be null, in which
		// case it is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(extensionDict);
		// Void method: the return pointer is ignored, but exc is still checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetExtensionDictionaryAsObject_Public_Abstract_Virtual_New_Void_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native JsonPropertyInfo at pointer; no native object is created.
	/// </summary>
	public JsonPropertyInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
