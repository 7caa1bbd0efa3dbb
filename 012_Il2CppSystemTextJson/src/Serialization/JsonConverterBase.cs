/*
 * Gives managed code typed access to the virtual and abstract members of the native non-generic
 * converter base. The static constructor sets the native class pointer, initializes the class and
 * looks up each member once by name, return type and parameter type names, keeping the results in
 * static fields. Every wrapper then follows one pattern: check this, fill a stack array of
 * argument pointers, ask the runtime for the override of the object's own native class, invoke it,
 * rethrow any native exception and turn the returned object into a managed value or wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization;

using IntPtr = System.IntPtr;

/// <summary>
/// Managed proxy of the native non-generic JsonConverter, the base of JsonConverter&lt;T&gt; and of
/// JsonConverterFactory. No method token is known for it, so its virtual members are resolved by
/// name and signature and dispatched on the object's native class: a wrapper typed as this base
/// still runs the native override of the converter it stands for.
/// </summary>
public class JsonConverter : Il2CppSystem.Object
{
	/// <summary>
	/// Method pointers resolved once in the static constructor and shared by all instances; they
	/// name the base declaration, so each call maps them to an override with
	/// il2cpp_object_get_virtual_method before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadCoreAsObject_Internal_Abstract_Virtual_New_Object_byref_Utf8JsonReader_JsonSerializerOptions_byref_ReadStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteCoreAsObject_Internal_Abstract_Virtual_New_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryWriteAsObject_Internal_Abstract_Virtual_New_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteWithQuotesAsObject_Internal_Abstract_Virtual_New_Void_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Abstract_Virtual_New_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClassType_Internal_Abstract_Virtual_New_get_ClassType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElementType_Internal_Abstract_Virtual_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeToConvert_Internal_Abstract_Virtual_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanHaveIdMetadata_Internal_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateJsonPropertyInfo_Internal_Abstract_Virtual_New_JsonPropertyInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateJsonParameterInfo_Internal_Abstract_Virtual_New_JsonParameterInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstanceForReferenceResolver_Internal_Virtual_New_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;

	static JsonConverter()
	{
		// The class pointer is stored and initialized before the method lookups, since every
		// GetIl2CppMethod call below searches this class.
		Il2CppClassPointerStore<JsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr);
		// A type name ending in an ampersand marks a by-ref parameter, and the false argument asks
		// for a non-generic method; a lookup has to match the name and every listed type name.
		NativeMethodInfoPtr_ReadCoreAsObject_Internal_Abstract_Virtual_New_Object_byref_Utf8JsonReader_JsonSerializerOptions_byref_ReadStack_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, false, "ReadCoreAsObject", "System.Object", "System.Text.Json.Utf8JsonReader&", "System.Text.Json.JsonSerializerOptions", "System.Text.Json.ReadStack&");
		NativeMethodInfoPtr_WriteCoreAsObject_Internal_Abstract_Virtual_New_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, false, "WriteCoreAsObject", "System.Boolean", "System.Text.Json.Utf8JsonWriter", "System.Object", "System.Text.Json.JsonSerializerOptions", "System.Text.Json.WriteStack&");
		NativeMethodInfoPtr_TryWriteAsObject_Internal_Abstract_Virtual_New_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, false, "TryWriteAsObject", "System.Boolean", "System.Text.Json.Utf8JsonWriter", "System.Object", "System.Text.Json.JsonSerializerOptions", "System.Text.Json.WriteStack&");
		NativeMethodInfoPtr_WriteWithQuotesAsObject_Internal_Abstract_Virtual_New_Void_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, false, "WriteWithQuotesAsObject", "System.Void", "System.Text.Json.Utf8JsonWriter", "System.Object", "System.Text.Json.JsonSerializerOptions", "System.Text.Json.WriteStack&");
		NativeMethodInfoPtr_CanConvert_Public_Abstract_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, false, "CanConvert", "System.Boolean", "System.Type");
		NativeMethodInfoPtr_get_ClassType_Internal_Abstract_Virtual_New_get_ClassType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, false, "get_ClassType", "System.Text.Json.ClassType");
		NativeMethodInfoPtr_get_ElementType_Internal_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, false, "get_ElementType", "System.Type");
		NativeMethodInfoPtr_get_TypeToConvert_Internal_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, false, "get_TypeToConvert", "System.Type");
		NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, false, "get_RuntimeType", "System.Type");
		NativeMethodInfoPtr_get_CanHaveIdMetadata_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, false, "get_CanHaveIdMetadata", "System.Boolean");
		NativeMethodInfoPtr_CreateJsonPropertyInfo_Internal_Abstract_Virtual_New_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, false, "CreateJsonPropertyInfo", "System.Text.Json.JsonPropertyInfo");
		NativeMethodInfoPtr_CreateJsonParameterInfo_Internal_Abstract_Virtual_New_JsonParameterInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, false, "CreateJsonParameterInfo", "System.Text.Json.JsonParameterInfo");
		NativeMethodInfoPtr_CreateInstanceForReferenceResolver_Internal_Virtual_New_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, false, "CreateInstanceForReferenceResolver", "System.Void", "System.Text.Json.Utf8JsonReader&", "System.Text.Json.ReadStack&", "System.Text.Json.JsonSerializerOptions");
	}

	/// <summary>
	/// Reads one value through the native converter and returns it as a native object; reader and
	/// state go in by address, options as an object pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Object ReadCoreAsObject(ref Utf8JsonReader reader, JsonSerializerOptions options, ref ReadStack state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument slots follow the native parameter order: reader, options, state. Swapping them
		// would put a struct address where the callee expects an object pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		// Il2CppObjectBaseToPtr lets a null options through as a zero pointer, while the by-ref
		// reader and state use the NotNull form and throw when null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		// The override is looked up on every call rather than cached, since one wrapper type can
		// stand for native objects of many classes.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadCoreAsObject_Internal_Abstract_Virtual_New_Object_byref_Utf8JsonReader_JsonSerializerOptions_byref_ReadStack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Must run before the result is used: when the native call throws, the returned pointer is
		// not a result, and the exception is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns a managed wrapper
		// for the native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
	}

	/// <summary>
	/// Writes value through the native converter; the bool result comes back boxed from the invoke
	/// and is unboxed at the end.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool WriteCoreAsObject(Utf8JsonWriter writer, Il2CppSystem.Object value, JsonSerializerOptions options, ref WriteStack state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The value is passed as an object pointer whatever its type, so a value type has to
		// arrive already boxed; null becomes a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// WriteStack is by-ref, so the slot holds the address inside its boxed proxy, and native
		// changes to the write state stay visible through that proxy.
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteCoreAsObject_Internal_Abstract_Virtual_New_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool return is delivered as a boxed object; unboxing gives the address of its byte,
		// which is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same argument layout and return handling as WriteCoreAsObject, but a separate native virtual
	/// method, so converters can override the two independently.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool TryWriteAsObject(Utf8JsonWriter writer, Il2CppSystem.Object value, JsonSerializerOptions options, ref WriteStack state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryWriteAsObject_Internal_Abstract_Virtual_New_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void counterpart with the same four arguments; nothing is read from the invoke result, and
	/// only the exception is checked.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void WriteWithQuotesAsObject(Utf8JsonWriter writer, Il2CppSystem.Object value, JsonSerializerOptions options, ref WriteStack state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteWithQuotesAsObject_Internal_Abstract_Virtual_New_Void_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native converter whether it handles typeToConvert; a null type is passed on as a
	/// zero pointer rather than rejected here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool CanConvert(Il2CppSystem.Type typeToConvert)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvert_Public_Abstract_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads the native ClassType enum straight from the unboxed result, so the managed enum must
	/// have the same width as the native one for the read to be correct.
	/// </summary>
	public unsafe virtual ClassType ClassType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClassType_Internal_Abstract_Virtual_New_get_ClassType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ClassType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Type-returning getters map a zero result to null instead of throwing, so callers must handle
	/// a converter that reports no element type.
	/// </summary>
	public unsafe virtual Il2CppSystem.Type ElementType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ElementType_Internal_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
	}

	/// <summary>
	/// Abstract natively, so the value comes from the concrete converter's own getter through the
	/// virtual lookup.
	/// </summary>
	public unsafe virtual Il2CppSystem.Type TypeToConvert
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeToConvert_Internal_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
	}

	/// <summary>
	/// Not abstract natively: the lookup returns the base getter unless the converter's class
	/// overrides it.
	/// </summary>
	public unsafe virtual Il2CppSystem.Type RuntimeType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RuntimeType_Internal_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
	}

	/// <summary>
	/// Same boolean unboxing as the write methods; it takes no arguments, so a null argument array
	/// is passed.
	/// </summary>
	public unsafe virtual bool CanHaveIdMetadata
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanHaveIdMetadata_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a managed wrapper of the native property info the converter creates, or null when
	/// the native call returns none.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual JsonPropertyInfo CreateJsonPropertyInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateJsonPropertyInfo_Internal_Abstract_Virtual_New_JsonPropertyInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonPropertyInfo>(intPtr) : null;
	}

	/// <summary>
	/// Parameter-info counterpart of CreateJsonPropertyInfo, with the same null handling.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual JsonParameterInfo CreateJsonParameterInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateJsonParameterInfo_Internal_Abstract_Virtual_New_JsonParameterInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonParameterInfo>(intPtr) : null;
	}

	/// <summary>
	/// The argument order differs from ReadCoreAsObject: reader, state, then options, matching the
	/// native signature used for the lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void CreateInstanceForReferenceResolver(ref Utf8JsonReader reader, ref ReadStack state, JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two by-ref slots and one object slot; the callee can update the reader and state in
		// their boxed proxies, and options may be null.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstanceForReferenceResolver_Internal_Virtual_New_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer; that object's own class decides which
	/// overrides the virtual wrappers reach.
	/// </summary>
	public JsonConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
