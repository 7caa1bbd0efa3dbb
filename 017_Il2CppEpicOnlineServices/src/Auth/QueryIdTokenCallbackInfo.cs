/*
 * Exposes a native IL2CPP value type that holds the outcome of an ID-token query to managed code:
 * a result code, caller-supplied client data and two account ids. The static constructor resolves
 * the native class, its four backing fields and its accessor methods once, and the members then
 * use those cached pointers. The properties call the native getters and setters through
 * il2cpp_runtime_invoke on the unboxed instance data and rethrow native exceptions. The
 * underscore-prefixed properties skip those methods and read or write the backing fields directly
 * at their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppEpic.OnlineServices.Auth;

/// <summary>
/// Wraps a boxed native instance whose pointer is held by the base class, so every read and write
/// goes to native memory rather than to managed fields.
/// </summary>
public sealed class QueryIdTokenCallbackInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handles to the native backing fields, looked up by name in the static constructor and used
	/// only to get each field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetAccountId_k__BackingField;

	/// <summary>
	/// Handles to the native accessor methods, resolved by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly nint NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetAccountId_Public_get_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetAccountId_Public_set_Void_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_QueryIdTokenCallbackInfoInternal_0;

	public unsafe Result ResultCode
	{
		[CachedScanResults(RefRangeStart = 40353, RefRangeEnd = 40577, XrefRangeStart = 40353, XrefRangeEnd = 40577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(224)]
		get
		{
			// Result discarded; the call only checks that this wrapper points at a native object
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Instance methods of a value type take a pointer to the raw data, so the boxed object
			// is unboxed first; the getter has no arguments, hence the null argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			// Converts any exception thrown on the native side into a managed one before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the enum boxed, so unboxing yields a pointer to its value,
			// which is read out as Result.
			return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		[CachedScanResults(RefRangeStart = 42397, RefRangeEnd = 42398, XrefRangeStart = 42397, XrefRangeEnd = 42398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native field is null; any other pointer is mapped to a
			// managed wrapper by the object pool.
			return ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null);
		}
		[CachedScanResults(RefRangeStart = 42399, RefRangeEnd = 42400, XrefRangeStart = 42399, XrefRangeEnd = 42400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers; for a reference argument
			// the single slot holds the object pointer itself, and Il2CppObjectBaseToPtr lets
			// value be null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the invoke result is ignored and only the exception
			// check matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe EpicAccountId LocalUserId
	{
		[CachedScanResults(RefRangeStart = 16538, RefRangeEnd = 16551, XrefRangeStart = 16538, XrefRangeEnd = 16551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same zero-to-null mapping as ClientData, but the pointer is wrapped as an
			// EpicAccountId.
			return (intPtr != 0) ? Il2CppObjectPool.Get<EpicAccountId>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 41437, RefRangeEnd = 41439, XrefRangeStart = 41437, XrefRangeEnd = 41439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the ClientData setter: one stack slot holding the account id's object
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe EpicAccountId TargetAccountId
	{
		[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetAccountId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null; otherwise the pool returns an EpicAccountId wrapper.
			return (intPtr != 0) ? Il2CppObjectPool.Get<EpicAccountId>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-slot argument pattern as the other setters, invoking the native
			// TargetAccountId setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetAccountId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97259, XrefRangeEnd = 97262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the pointer returned by the native call in Il2CppSystem.Nullable<Result> through
		// its pointer constructor instead of building a managed Result? value.
		return new Il2CppSystem.Nullable<Result>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer must refer to a boxed instance of this native
	/// class.
	/// </summary>
	public QueryIdTokenCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the native class without calling any native constructor.
	/// </summary>
	public QueryIdTokenCallbackInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryIdTokenCallbackInfo>.NativeClassPtr))
	{
	}

	static QueryIdTokenCallbackInfo()
	{
		// Finds the native class by assembly, namespace and type name; every later lookup and
		// allocation depends on this pointer.
		Il2CppClassPointerStore<QueryIdTokenCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "QueryIdTokenCallbackInfo");
		// Runs the native class initializer so the type is ready before any of its methods is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryIdTokenCallbackInfo>.NativeClassPtr);
		// Backing fields are found by their auto-property backing field names, which must match
		// the native class exactly.
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryIdTokenCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryIdTokenCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryIdTokenCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__TargetAccountId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryIdTokenCallbackInfo>.NativeClassPtr, "<TargetAccountId>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryIdTokenCallbackInfo>.NativeClassPtr, 100678813);
		NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryIdTokenCallbackInfo>.NativeClassPtr, 100678814);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryIdTokenCallbackInfo>.NativeClassPtr, 100678815);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryIdTokenCallbackInfo>.NativeClassPtr, 100678816);
		NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryIdTokenCallbackInfo>.NativeClassPtr, 100678817);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryIdTokenCallbackInfo>.NativeClassPtr, 100678818);
		NativeMethodInfoPtr_get_TargetAccountId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryIdTokenCallbackInfo>.NativeClassPtr, 100678819);
		NativeMethodInfoPtr_set_TargetAccountId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryIdTokenCallbackInfo>.NativeClassPtr, 100678820);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryIdTokenCallbackInfo>.NativeClassPtr, 100678821);
		NativeMethodInfoPtr_Set_Internal_Void_byref_QueryIdTokenCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryIdTokenCallbackInfo>.NativeClassPtr, 100678822);
	}

	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			// The offset is added to the boxed object pointer, not the unboxed one used by the
			// method calls, and the value is read in place without calling the native getter.
			void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
			return *(Result*)ptr;
		}
		set
		{
			// A plain store is enough here because an enum holds no reference the garbage
			// collector must track.
			void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
			*(Result*)ptr = value;
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// Locates the field slot, which holds a raw object pointer.
			void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
			IntPtr intPtr = *(nint*)ptr;
			// Zero means the field is null; otherwise the pointer is wrapped through the object
			// pool.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector records the new reference; a
			// plain store could let it miss the object. Null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EpicAccountId _LocalUserId_k__BackingField
	{
		get
		{
			// Reads the raw account-id pointer stored in the backing field.
			void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
			IntPtr intPtr = *(nint*)ptr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<EpicAccountId>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the ClientData field setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EpicAccountId _TargetAccountId_k__BackingField
	{
		get
		{
			// Reads the TargetAccountId slot directly, bypassing the native getter.
			void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetAccountId_k__BackingField);
			IntPtr intPtr = *(nint*)ptr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<EpicAccountId>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the garbage collector tracks the new account-id
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetAccountId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
