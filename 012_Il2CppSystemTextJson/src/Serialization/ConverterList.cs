/*
 * Wraps a native IL2CPP ConverterList object so managed code can call its list operations on
 * JsonConverter items and read or write its two fields. Each wrapper method packs its arguments
 * into a stack array of native pointers and calls the native method through il2cpp_runtime_invoke,
 * using a method pointer cached by the static constructor. It then rethrows any native exception
 * and either unboxes a value result or wraps an object result through Il2CppObjectPool. Every
 * member depends on the class, method and field pointers that the static constructor resolves.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Text.Json.Serialization;

/// <summary>
/// Holds no managed state of its own: the instance is only a handle to a native object, and every
/// member reads from or calls into that object.
/// </summary>
public sealed class ConverterList : Il2CppSystem.Object
{
	/// <summary>
	/// Count is asked of the native object on each read rather than cached, so it reflects changes
	/// made through any other reference to the same list.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713054, XrefRangeEnd = 713055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first call's result is discarded; it only rejects a null wrapper before any
			// native work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A null argument array is passed because the getter takes no parameters; num receives
			// a native exception pointer, or zero if none was thrown.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// The exception is rethrown before the result is touched, because intPtr is not a
			// usable boxed value when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns an Int32 boxed as an object, so the value is read through
			// the unboxed data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsReadOnly
	{
		[CallerCount(304)]
		[CachedScanResults(RefRangeStart = 16650, RefRangeEnd = 16954, XrefRangeStart = 16650, XrefRangeEnd = 16954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The Boolean comes back boxed, and its single byte is read so that any non-zero value
			// counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Each field-info pointer is resolved once by name in the static constructor and used to find
	/// the field's offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__list;

	private static readonly nint NativeFieldInfoPtr__options;

	/// <summary>
	/// Method pointers are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerOptions_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_JsonConverter_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_JsonConverter_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_JsonConverter_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_JsonConverter_0;

	private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_JsonConverter_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_JsonConverter_0;

	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_JsonConverter_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_JsonConverter_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_JsonConverter_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Creates a new native instance in two steps: il2cpp_object_new allocates the native object
	/// and binds this wrapper to it through the pointer constructor, and the body then runs the
	/// native constructor with the options.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 713038, RefRangeEnd = 713039, XrefRangeStart = 713029, XrefRangeEnd = 713038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConverterList(JsonSerializerOptions options)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConverterList>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The argument array holds one native pointer for each parameter of the native
		// constructor, in declaration order.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the item's native pointer to the native Add; a null item is sent as zero rather than
	/// rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713055, XrefRangeEnd = 713068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(JsonConverter item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_JsonConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		// Any exception raised by the native Add, for example on a read-only list, is rethrown as
		// a managed exception at this point.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713068, XrefRangeEnd = 713071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The native Clear takes no arguments, so no argument array is allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The comparison used to find the item is the one the native Contains applies, not managed
	/// equality on the wrapper objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713071, XrefRangeEnd = 713075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(JsonConverter item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_JsonConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// As with IsReadOnly, the boxed Boolean's byte is tested against zero.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Returns a wrapper over a native enumerator; a zero result pointer becomes null rather than a
	/// wrapper around nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713079, XrefRangeEnd = 713085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JsonConverter> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_JsonConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Il2CppObjectPool.Get is used so that a native object is not given a fresh wrapper when
		// one is already pooled for that pointer.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JsonConverter>>(intPtr);
	}

	/// <summary>
	/// The index is computed entirely by the native IndexOf and returned unchanged after unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713085, XrefRangeEnd = 713089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(JsonConverter item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_JsonConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native Remove's Boolean result, read as a byte the same way as in Contains.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713100, XrefRangeEnd = 713105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Remove(JsonConverter item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_JsonConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Exposes the non-generic enumerator under its flattened interface name, and handles a zero
	/// pointer the same way as GetEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713110, XrefRangeEnd = 713116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Must finish before any member is used: every invoke and field access reads the pointers
	/// assigned here.
	/// </summary>
	static ConverterList()
	{
		// The class is found by assembly, namespace and class name, and the pointer is stored in
		// the shared per-type store that the constructor's il2cpp_object_new also reads.
		Il2CppClassPointerStore<ConverterList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "ConverterList");
		// Class initialization runs before any field or method is looked up, so the native type's
		// static state is ready before the first call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConverterList>.NativeClassPtr);
		// Fields are looked up by their native names; the _list and _options properties depend on
		// these two pointers.
		NativeFieldInfoPtr__list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, "_list");
		NativeFieldInfoPtr__options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, "_options");
		// Methods are resolved by token from the class pointer set above, which is why the class
		// lookup must come first.
		NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664517);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_JsonConverter_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664518);
		NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_JsonConverter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664519);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664520);
		NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664521);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_JsonConverter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664522);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664523);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_JsonConverter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664524);
		NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_JsonConverter_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664525);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_JsonConverter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664526);
		NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_JsonConverter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664527);
		NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_JsonConverter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664528);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_JsonConverter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664529);
		NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664530);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664531);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; both
	/// the pooled lookups and the other constructor rely on this path.
	/// </summary>
	public ConverterList(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _list field directly, bypassing any logic the native class
	/// applies to it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<JsonConverter> _list
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base pointer plus the field offset, which is
			// looked up again on every access.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list));
			// The field holds a reference, so the value at that address is a native object
			// pointer, or zero when the field is unset.
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JsonConverter>>(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives the same raw field access for the _options reference as _list does for the list.
	/// </summary>
	public unsafe JsonSerializerOptions _options
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
			nint intPtr2 = *(nint*)(void*)intPtr;
			// A zero field value maps to null; otherwise the pooled wrapper for that pointer is
			// returned.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<JsonSerializerOptions>(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the _list setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
