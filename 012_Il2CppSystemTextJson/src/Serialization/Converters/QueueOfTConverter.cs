/*
 * Wraps a native generic JSON converter for Queue-based collections, forwarding each call to the
 * runtime's own implementation. The static constructor resolves the closed generic class for
 * TCollection and TElement and caches its method handles. CreateCollection and the parameterless
 * constructor then invoke those handles on the native object behind this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed unsafe class QueueOfTConverter<TCollection, TElement> : IEnumerableDefaultConverter<TCollection, TElement> where TCollection : Il2CppSystem.Collections.Generic.Queue<TElement>
{
	/// <summary>
	/// These are static fields of a generic class, so each TCollection/TElement pair holds its own
	/// set of handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0;
	
	private static readonly nint NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;
	
	private static readonly nint NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static QueueOfTConverter() {
		// Finds the open two-parameter class by assembly, namespace and name, then closes it over
		// the native types of TCollection and TElement; both need registered class pointers for
		// this to work.
		Il2CppClassPointerStore<QueueOfTConverter<TCollection, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "QueueOfTConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initializer before any method of the class is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueueOfTConverter<TCollection, TElement>>.NativeClassPtr);
		// Handles are found by metadata token on the closed class, so these lookups must come
		// after the class pointer is stored.
		NativeMethodInfoPtr_Add_Protected_Virtual_Void_byref_TElement_byref_ReadStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664784);
		NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664785);
		NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664786);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueOfTConverter<TCollection, TElement>>.NativeClassPtr, 100664787);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void CreateCollection(ref Utf8JsonReader reader, ref ReadStack state, JsonSerializerOptions options)
	{
		// Throws if this wrapper has no native object, before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var __args = stackalloc nint[3];
		// Reader and state are ref structs, so the native method gets pointers to their unboxed
		// data rather than object references.
		__args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
		__args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		// Options may be null and goes across as a plain object pointer.
		__args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
		// Rethrows any exception raised inside the native call as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Allocates a new native object, then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	public QueueOfTConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueueOfTConverter<TCollection, TElement>>.NativeClassPtr))
	{
		IntPtr exception;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public QueueOfTConverter(IntPtr pointer) : base(pointer)
	{
	}
}
