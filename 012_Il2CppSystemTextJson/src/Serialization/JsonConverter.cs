/*
 * Wraps a native IL2CPP instance of the generic JSON converter class, closed over T, so managed
 * code can call its members, which forward to native code rather than holding managed logic of
 * their own. The static constructor must run first, because it fills the shared static pointers:
 * the native class for this T, the three backing-field handles and one method handle per native
 * method. Each instance call then converts this and its arguments to native pointers and packs
 * them into a stack buffer in native parameter order. It runs il2cpp_runtime_invoke, rethrows any
 * native exception, and turns the returned pointer into a bool, a T or a wrapper object. The three
 * backing-field properties skip the invoke and read or write a bool directly at the field's offset
 * inside the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
namespace Il2CppSystem.Text.Json.Serialization;

using IntPtr = System.IntPtr;

/// <summary>
/// Static handles exist once per closed type: JsonConverter&lt;int&gt; and
/// JsonConverter&lt;string&gt; each run their own static constructor and keep their own class,
/// field and method pointers, because C# keeps separate statics for each generic instantiation.
/// </summary>
public class JsonConverter<T> : JsonConverter
{
	/// <summary>
	/// This is a native field handle, not an offset. The backing-field properties below pass it to
	/// il2cpp_field_get_offset on every access to find where the bool sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HandleNullOnRead_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HandleNullOnWrite_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CanBeNull_k__BackingField;

	/// <summary>
	/// Method handles are resolved once by the static constructor. For members marked virtual in
	/// native code, the handle is only a key used to look up the override on the actual object. The
	/// other handles are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadCoreAsObject_Internal_Virtual_Final_Object_byref_Utf8JsonReader_JsonSerializerOptions_byref_ReadStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadCore_Internal_T_byref_Utf8JsonReader_JsonSerializerOptions_byref_ReadStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteCoreAsObject_Internal_Virtual_Final_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteCore_Internal_Boolean_Utf8JsonWriter_byref_T_JsonSerializerOptions_byref_WriteStack_0;

	/// <summary>
	/// Handle of the native constructor, which the parameterless managed constructor runs after the
	/// native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_FamOrAssem_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClassType_Internal_Virtual_get_ClassType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateJsonPropertyInfo_Internal_Virtual_Final_JsonPropertyInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateJsonParameterInfo_Internal_Virtual_Final_JsonParameterInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElementType_Internal_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HandleNull_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HandleNullOnRead_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HandleNullOnRead_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HandleNullOnWrite_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HandleNullOnWrite_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanBeNull_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryWriteAsObject_Internal_Virtual_Final_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTryWrite_Internal_Virtual_New_Boolean_Utf8JsonWriter_T_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTryRead_Internal_Virtual_New_Boolean_byref_Utf8JsonReader_Type_JsonSerializerOptions_byref_ReadStack_byref_T_0;

	/// <summary>
	/// Read and Write are abstract in native code, so their handles are resolved against the
	/// runtime object before each invoke instead of being called as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_T_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryRead_Internal_Boolean_byref_Utf8JsonReader_Type_JsonSerializerOptions_byref_ReadStack_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadAsObject_Internal_Virtual_Final_Boolean_byref_Utf8JsonReader_JsonSerializerOptions_byref_ReadStack_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryWrite_Internal_Boolean_Utf8JsonWriter_byref_T_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryWriteDataExtensionProperty_Internal_Boolean_Utf8JsonWriter_T_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeToConvert_Internal_Virtual_Final_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyRead_Internal_Void_JsonTokenType_Int32_Int64_Boolean_byref_Utf8JsonReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyWrite_Internal_Void_Int32_Utf8JsonWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Utf8JsonWriter_T_JsonSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWithQuotes_Internal_Virtual_New_T_byref_Utf8JsonReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteWithQuotes_Internal_Virtual_New_Void_Utf8JsonWriter_T_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteWithQuotesAsObject_Internal_Virtual_Final_Void_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadNumberWithCustomHandling_Internal_Virtual_New_T_byref_Utf8JsonReader_JsonNumberHandling_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_New_Void_Utf8JsonWriter_T_JsonNumberHandling_0;

	/// <summary>
	/// Reads and writes the native backing field in place. The object's base pointer plus the field
	/// offset gives the address, and the value there is treated as one bool, so a set changes the
	/// native object at once without calling any native setter.
	/// </summary>
	public unsafe bool _HandleNullOnRead_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Example: if the runtime reports an offset of 0x18 and the object sits at 0x1000, the
			// byte at 0x1018 is read as the bool.
			return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandleNullOnRead_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandleNullOnRead_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as above, for the write-side null flag's backing field.
	/// HandleNullOnWrite further down reads through the native getter instead of touching the
	/// field.
	/// </summary>
	public unsafe bool _HandleNullOnWrite_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandleNullOnWrite_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HandleNullOnWrite_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access to a backing field as the two properties above. The offset is looked
	/// up again on every get and every set rather than cached.
	/// </summary>
	public unsafe bool _CanBeNull_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanBeNull_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanBeNull_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The order here matters: the closed class pointer is stored first, because class
	/// initialization and every field and method lookup below take it as input.
	/// </summary>
	static JsonConverter()
	{
		// Builds the closed type. It finds the open generic class by assembly, namespace and name,
		// and turns that class and T's stored class pointer into runtime Type objects. It then
		// calls MakeGenericType with T as the only argument and stores the class behind the
		// resulting type handle. Il2CppClassPointerStore<T> must already hold T's native class for
		// this to produce JsonConverter<T>.
		Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonConverter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initializer of the closed class before any of its members are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr);
		// Fields are looked up by exact name, including the angle brackets and the k__BackingField
		// suffix of an auto-property's backing field.
		NativeFieldInfoPtr__HandleNullOnRead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, "<HandleNullOnRead>k__BackingField");
		NativeFieldInfoPtr__HandleNullOnWrite_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, "<HandleNullOnWrite>k__BackingField");
		NativeFieldInfoPtr__CanBeNull_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, "<CanBeNull>k__BackingField");
		// Methods are resolved by numeric token against the closed class rather than by name, so
		// each handle is specific to this instantiation of T.
		NativeMethodInfoPtr_ReadCoreAsObject_Internal_Virtual_Final_Object_byref_Utf8JsonReader_JsonSerializerOptions_byref_ReadStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664594u);
		NativeMethodInfoPtr_ReadCore_Internal_T_byref_Utf8JsonReader_JsonSerializerOptions_byref_ReadStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664595u);
		NativeMethodInfoPtr_WriteCoreAsObject_Internal_Virtual_Final_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664596u);
		NativeMethodInfoPtr_WriteCore_Internal_Boolean_Utf8JsonWriter_byref_T_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664597u);
		NativeMethodInfoPtr__ctor_FamOrAssem_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664598u);
		NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664599u);
		NativeMethodInfoPtr_get_ClassType_Internal_Virtual_get_ClassType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664600u);
		NativeMethodInfoPtr_CreateJsonPropertyInfo_Internal_Virtual_Final_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664601u);
		NativeMethodInfoPtr_CreateJsonParameterInfo_Internal_Virtual_Final_JsonParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664602u);
		NativeMethodInfoPtr_get_ElementType_Internal_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664603u);
		NativeMethodInfoPtr_get_HandleNull_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664604u);
		NativeMethodInfoPtr_get_HandleNullOnRead_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664605u);
		NativeMethodInfoPtr_set_HandleNullOnRead_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664606u);
		NativeMethodInfoPtr_get_HandleNullOnWrite_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664607u);
		NativeMethodInfoPtr_set_HandleNullOnWrite_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664608u);
		NativeMethodInfoPtr_get_CanBeNull_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664609u);
		NativeMethodInfoPtr_TryWriteAsObject_Internal_Virtual_Final_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664610u);
		NativeMethodInfoPtr_OnTryWrite_Internal_Virtual_New_Boolean_Utf8JsonWriter_T_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664611u);
		NativeMethodInfoPtr_OnTryRead_Internal_Virtual_New_Boolean_byref_Utf8JsonReader_Type_JsonSerializerOptions_byref_ReadStack_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664612u);
		NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_T_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664613u);
		NativeMethodInfoPtr_TryRead_Internal_Boolean_byref_Utf8JsonReader_Type_JsonSerializerOptions_byref_ReadStack_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664614u);
		NativeMethodInfoPtr_TryReadAsObject_Internal_Virtual_Final_Boolean_byref_Utf8JsonReader_JsonSerializerOptions_byref_ReadStack_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664615u);
		NativeMethodInfoPtr_TryWrite_Internal_Boolean_Utf8JsonWriter_byref_T_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664616u);
		NativeMethodInfoPtr_TryWriteDataExtensionProperty_Internal_Boolean_Utf8JsonWriter_T_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664617u);
		NativeMethodInfoPtr_get_TypeToConvert_Internal_Virtual_Final_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664618u);
		NativeMethodInfoPtr_VerifyRead_Internal_Void_JsonTokenType_Int32_Int64_Boolean_byref_Utf8JsonReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664619u);
		NativeMethodInfoPtr_VerifyWrite_Internal_Void_Int32_Utf8JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664620u);
		NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Utf8JsonWriter_T_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664621u);
		NativeMethodInfoPtr_ReadWithQuotes_Internal_Virtual_New_T_byref_Utf8JsonReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664622u);
		NativeMethodInfoPtr_WriteWithQuotes_Internal_Virtual_New_Void_Utf8JsonWriter_T_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664623u);
		NativeMethodInfoPtr_WriteWithQuotesAsObject_Internal_Virtual_Final_Void_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664624u);
		NativeMethodInfoPtr_ReadNumberWithCustomHandling_Internal_Virtual_New_T_byref_Utf8JsonReader_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664625u);
		NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_New_Void_Utf8JsonWriter_T_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr, 100664626u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713401, XrefRangeEnd = 713403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object ReadCoreAsObject(ref Utf8JsonReader reader, JsonSerializerOptions options, ref ReadStack state)
	{
		// The result is discarded. The same conversion of this is repeated for the invoke call
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three argument slots, in native parameter order: reader, options, state.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		// options is a reference type, so its object pointer is passed directly rather than
		// unboxed.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// For by-ref struct parameters, the pointer to the data inside the boxed object is passed.
		// Any changes the native method makes to state therefore land in the storage held by the
		// state wrapper, and the same holds for reader in the first slot.
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		// If native code throws, exc receives the exception object, and the next line rethrows it
		// as a managed exception before the result pointer is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadCoreAsObject_Internal_Virtual_Final_Object_byref_Utf8JsonReader_JsonSerializerOptions_byref_ReadStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means a native null. Otherwise the object pool supplies a managed wrapper
		// for the native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 713447, RefRangeEnd = 713448, XrefRangeStart = 713403, XrefRangeEnd = 713447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T ReadCore(ref Utf8JsonReader reader, JsonSerializerOptions options, ref ReadStack state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadCore_Internal_T_byref_Utf8JsonReader_JsonSerializerOptions_byref_ReadStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// runtime_invoke returns value types boxed, so valueTypeWouldBeBoxed is true. This makes a
		// value-type T get read from inside the box rather than from the pointer itself.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713448, XrefRangeEnd = 713457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool WriteCoreAsObject(Utf8JsonWriter writer, Il2CppSystem.Object value, JsonSerializerOptions options, ref WriteStack state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four slots: writer, value, options, state. Only state is unboxed, because it is the sole
		// struct passed by reference.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// value is passed as an object pointer even when it wraps a boxed value type, because the
		// native parameter is typed as object.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCoreAsObject_Internal_Virtual_Final_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed. Unboxing yields a pointer to its data, which is read as a
		// single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 713491, RefRangeEnd = 713494, XrefRangeStart = 713469, XrefRangeEnd = 713491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr))
	{
		// The argument array is null because the native constructor takes no parameters, and the
		// return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_FamOrAssem_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713494, XrefRangeEnd = 713539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanConvert(Il2CppSystem.Type typeToConvert)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like CanConvert. The enum comes back boxed and is read as ClassType
	/// from the unboxed data.
	/// </summary>
	public unsafe override ClassType ClassType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClassType_Internal_Virtual_get_ClassType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ClassType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713539, XrefRangeEnd = 713542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override JsonPropertyInfo CreateJsonPropertyInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJsonPropertyInfo_Internal_Virtual_Final_JsonPropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonPropertyInfo>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713542, XrefRangeEnd = 713545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override JsonParameterInfo CreateJsonParameterInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJsonParameterInfo_Internal_Virtual_Final_JsonParameterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JsonParameterInfo>(intPtr) : null;
	}

	/// <summary>
	/// Resolved virtually on every call, so an override in a native subclass supplies the element
	/// type. A zero pointer becomes null.
	/// </summary>
	public unsafe override Il2CppSystem.Type ElementType
	{
		[CallerCount(115)]
		[CachedScanResults(RefRangeStart = 56918, RefRangeEnd = 57033, XrefRangeStart = 56918, XrefRangeEnd = 57033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ElementType_Internal_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
	}

	/// <summary>
	/// Virtual on both sides: the managed property can be overridden, and the native getter is
	/// resolved against the runtime object before invoking.
	/// </summary>
	public unsafe virtual bool HandleNull
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HandleNull_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter directly through the invoke path, rather than reading the backing
	/// field the way _HandleNullOnRead_k__BackingField does.
	/// </summary>
	public unsafe bool HandleNullOnRead
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 41434, RefRangeEnd = 41435, XrefRangeStart = 41434, XrefRangeEnd = 41435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandleNullOnRead_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same direct, non-virtual getter call as HandleNullOnRead, for the write-side flag.
	/// </summary>
	public unsafe bool HandleNullOnWrite
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandleNullOnWrite_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Non-virtual native getter, read through the invoke path. The unboxed bool is returned as it
	/// is.
	/// </summary>
	public unsafe bool CanBeNull
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBeNull_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713545, XrefRangeEnd = 713548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool TryWriteAsObject(Utf8JsonWriter writer, Il2CppSystem.Object value, JsonSerializerOptions options, ref WriteStack state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryWriteAsObject_Internal_Virtual_Final_Boolean_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual T Read(ref Utf8JsonReader reader, Il2CppSystem.Type typeToConvert, JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		// typeToConvert is passed as an object pointer, between the unboxed reader data and
		// options, to match the native parameter order.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_T_byref_Utf8JsonReader_Type_JsonSerializerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As in ReadCore, the boxed return value is unpacked into T.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(0)]
	public unsafe virtual void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots: writer, value, options. Only the value slot depends on T and on the runtime
		// type of value.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// A value-type T (managed struct or boxed native struct) goes by the address of its data,
		// a string or object by its object pointer.
		if (typeof(T).IsValueType)
			ptr[1] = (IntPtr)Unsafe.AsPointer(ref value);
		else if (value is Il2CppSystem.ValueType boxed)
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(boxed));
		else
			ptr[1] = value is string s ? IL2CPP.ManagedStringToIl2Cpp(s) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// Write is abstract in native code, like Read, so it is dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Utf8JsonWriter_T_JsonSerializerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// This check runs while ptr[1] may still point at the local copy of value, which stays
		// valid until this method returns. Write has no return value, so only the exception is
		// checked.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Final in native code, so it is invoked directly. A zero pointer becomes null; otherwise the
	/// result is a pooled wrapper for the native Type.
	/// </summary>
	public unsafe override Il2CppSystem.Type TypeToConvert
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713591, XrefRangeEnd = 713661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeToConvert_Internal_Virtual_Final_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713664, XrefRangeEnd = 713668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual T ReadWithQuotes(ref Utf8JsonReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadWithQuotes_Internal_Virtual_New_T_byref_Utf8JsonReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713694, XrefRangeEnd = 713696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WriteWithQuotesAsObject(Utf8JsonWriter writer, Il2CppSystem.Object value, JsonSerializerOptions options, ref WriteStack state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteWithQuotesAsObject_Internal_Virtual_Final_Void_Utf8JsonWriter_Object_JsonSerializerOptions_byref_WriteStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native code of this class.
	/// The parameterless constructor chains to it right after allocation.
	/// </summary>
	public JsonConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
