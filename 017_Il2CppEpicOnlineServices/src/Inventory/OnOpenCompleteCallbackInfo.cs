/*
 * Wraps the native value type that carries the outcome of an inventory open request: a Result
 * code, caller-supplied client data and an InventoryItem handle. The properties and GetResultCode
 * run the native accessor methods through il2cpp_runtime_invoke on the unboxed instance data. The
 * backing-field properties instead read and write the same fields directly, at byte offsets the
 * runtime reports. The static constructor resolves the class pointer and runs native class
 * initialization before it looks up the field and method handles, and every member depends on
 * those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEpic.OnlineServices.Inventory;
public sealed class OnOpenCompleteCallbackInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles, used only to ask the runtime for each backing field's byte offset within the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__InventoryItemHandle_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
	private static readonly nint NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;
	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
	private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_get_InventoryItemHandle_Public_get_InventoryItem_0;
	private static readonly nint NativeMethodInfoPtr_set_InventoryItemHandle_Public_set_Void_InventoryItem_0;
	private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_OnOpenCompleteCallbackInfoInternal_0;

	/// <summary>
	/// Read-only here: the getter calls the native get_ResultCode and copies the returned value out
	/// of its box.
	/// </summary>
	public unsafe Result ResultCode
	{
		[CallerCount(224)]
		[CachedScanResults(RefRangeStart = 40353, RefRangeEnd = 40577, XrefRangeStart = 40353, XrefRangeEnd = 40577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			// A null argument array, because the native getter takes no parameters.
			nint* ptr = null;
			// The instance is passed unboxed because the native method works on the raw struct
			// data, not on the boxed object header.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns the Result boxed. Unboxing yields a pointer to the value, and
			// dereferencing it copies the value out.
			return *(Result*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 42397, RefRangeEnd = 42398, XrefRangeStart = 42397, XrefRangeEnd = 42398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint intPtr = result;
            // Zero means the native property holds null, which is returned as null rather than as
            // an empty wrapper.
            if (result != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
			else
            {
				return null;
            }
        }
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 42399, RefRangeEnd = 42400, XrefRangeStart = 42399, XrefRangeEnd = 42400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			// The new value goes in the only argument slot; a null value is passed as zero and
			// clears the stored reference.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

	/// <summary>
	/// Same calling pattern as ClientData, but typed as InventoryItem: the getter maps zero to
	/// null, and the setter passes null as zero.
	/// </summary>
	public unsafe InventoryItem InventoryItemHandle
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 16538, RefRangeEnd = 16551, XrefRangeStart = 16538, XrefRangeEnd = 16551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventoryItemHandle_Public_get_InventoryItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint intPtr = result;
            if (result != 0)
            {
                return Il2CppObjectPool.Get<InventoryItem>(intPtr);
            }
			else
            {
				return null;
            }
        }
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 41437, RefRangeEnd = 41439, XrefRangeStart = 41437, XrefRangeEnd = 41439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InventoryItemHandle_Public_set_Void_InventoryItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

	/// <summary>
	/// Bypasses the native accessors entirely. It reads and writes the field at this object's
	/// pointer plus the offset the runtime reports, so no native code runs.
	/// </summary>
	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
			// Reinterprets the bytes at that address as a Result; the setter writes to the same
			// address.
			return *(Result*)num;
		}
		set
		{
			*(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			// The field holds a native object pointer: zero yields null, and anything else is
			// wrapped by the object pool.
			nint num2 = *(nint*)num;
            if (num2 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
			else
            {
				return null;
            }
        }
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain memory write, so the
			// collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Direct-field counterpart of InventoryItemHandle, with the same zero-to-null mapping on read
	/// and a write-barrier store on write.
	/// </summary>
	public unsafe InventoryItem _InventoryItemHandle_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventoryItemHandle_k__BackingField));
			nint num2 = *(nint*)num;
            if (num2 != 0)
            {
                return Il2CppObjectPool.Get<InventoryItem>(num2);
            }
			else
            {
				return null;
            }
        }
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventoryItemHandle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Wraps an existing native boxed instance at the given pointer without copying it.
	/// </summary>
	public OnOpenCompleteCallbackInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class. The class pointer it needs is stored by the
	/// static constructor, which C# runs before any instance constructor.
	/// </summary>
	public OnOpenCompleteCallbackInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr))
	{
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86322, XrefRangeEnd = 86325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		nint* ptr = null;
		// No argument array, because the native method takes no parameters; the instance is again
		// passed unboxed.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The returned pointer is handed straight to the Nullable<Result> wrapper constructor,
		// with no check for zero, unlike the reference-typed getters.
		return new Il2CppSystem.Nullable<Result>(result);
	}

	/// <summary>
	/// Runs once before first use. The class pointer is stored first because every lookup below
	/// reads it.
	/// </summary>
	static OnOpenCompleteCallbackInfo()
	{
		Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OnOpenCompleteCallbackInfo");
		// Runs native class initialization before any field handle is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr);
		// Field handles are found by their backing-field names, and method handles by token.
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__InventoryItemHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, "<InventoryItemHandle>k__BackingField");
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100675862);
		NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100675863);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100675864);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100675865);
		NativeMethodInfoPtr_get_InventoryItemHandle_Public_get_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100675866);
		NativeMethodInfoPtr_set_InventoryItemHandle_Public_set_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100675867);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100675868);
		NativeMethodInfoPtr_Set_Internal_Void_byref_OnOpenCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnOpenCompleteCallbackInfo>.NativeClassPtr, 100675869);
    }
}
