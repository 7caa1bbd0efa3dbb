/*
 * Wraps a native generic JSON converter for Stack-based collections, passing each call through to
 * the runtime's implementation. When the type is first used, it resolves the native class closed
 * over TCollection and TElement and caches handles to its methods. The public members then call
 * through those handles on the native object this wrapper points to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed unsafe class StackOfTConverter<TCollection, TElement> : IEnumerableDefaultConverter<TCollection, TElement> where TCollection : Il2CppSystem.Collections.Generic.Stack<TElement>
{
	/// <summary>
	/// Each closed generic form of this class has its own copy of these static handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0;
	
	private static readonly nint NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;
	
	private static readonly nint NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static StackOfTConverter() {
		// Builds the closed native generic type from the open two-parameter class and the class
		// pointers of TCollection and TElement, which must already be registered.
		Il2CppClassPointerStore<StackOfTConverter<TCollection, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "StackOfTConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the native class before its methods are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackOfTConverter<TCollection, TElement>>.NativeClassPtr);
		// Token lookups depend on the class pointer stored above, so this order cannot change.
		NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664788);
		NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664789);
		NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664790);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664791);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void CreateCollection(ref Utf8JsonReader reader, ref ReadStack state, JsonSerializerOptions options)
	{
		// Rejects a wrapper with no native object before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var __args = stackalloc nint[3];
		// Because reader and state are passed by reference, their unboxed data pointers are handed
		// over, so the native code works on the struct contents.
		__args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		__args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		// A null options value is allowed here, unlike the other arguments.
		__args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
		// Surfaces a native exception as a managed one; the unused result reflects the void native
		// method.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Creates the native object first and then invokes the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public StackOfTConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackOfTConverter<TCollection, TElement>>.NativeClassPtr))
	{
		IntPtr exception;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Attaches this wrapper to an existing native pointer; no native constructor runs.
	/// </summary>
	public StackOfTConverter(IntPtr pointer) : base(pointer)
	{
	}
}
