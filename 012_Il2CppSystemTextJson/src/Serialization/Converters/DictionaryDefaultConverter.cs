/*
 * Lets managed code call CreateCollection on a native dictionary converter closed over
 * TCollection, TKey and TValue. The static constructor builds that closed native class,
 * initializes it and finds CreateCollection on it by name and parameter types. Each call then
 * resolves the override for the object's own native class and hands over the reader and read state
 * as addresses of their boxed data.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

using IntPtr = System.IntPtr;

/// <summary>
/// Managed proxy of the native generic DictionaryDefaultConverter`3, the base of the dictionary
/// converters. No method token is known for it, so CreateCollection is resolved by name and
/// signature and dispatched on the object's native class.
/// </summary>
public class DictionaryDefaultConverter<TCollection, TKey, TValue> : JsonDictionaryConverter<TCollection>
{
	/// <summary>
	/// Held once per closed instantiation, because C# keeps a separate copy of static fields for
	/// each closed generic type; the lookup therefore matches that instantiation's own method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateCollection_Protected_Virtual_New_Void_byref_Utf8JsonReader_byref_ReadStack_0;

	static DictionaryDefaultConverter()
	{
		// Closes the open native generic over the native classes of the three type arguments.
		Il2CppClassPointerStore<DictionaryDefaultConverter<TCollection, TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "DictionaryDefaultConverter`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryDefaultConverter<TCollection, TKey, TValue>>.NativeClassPtr);
		// The lookup runs on the closed class after its initializer; by-ref parameters are matched
		// by their type names with a trailing ampersand.
		NativeMethodInfoPtr_CreateCollection_Protected_Virtual_New_Void_byref_Utf8JsonReader_byref_ReadStack_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DictionaryDefaultConverter<TCollection, TKey, TValue>>.NativeClassPtr, false, "CreateCollection", "System.Void", "System.Text.Json.Utf8JsonReader&", "System.Text.Json.ReadStack&");
	}

	[CallerCount(0)]
	public unsafe virtual void CreateCollection(ref Utf8JsonReader reader, ref ReadStack state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each slot holds the unboxed address of a proxy's data, so native writes to the reader or
		// state change those same boxed copies; a null reader or state throws before the call is
		// made.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateCollection_Protected_Virtual_New_Void_byref_Utf8JsonReader_byref_ReadStack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DictionaryDefaultConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
