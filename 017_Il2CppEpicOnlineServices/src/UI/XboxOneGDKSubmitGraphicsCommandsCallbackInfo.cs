/*
 * Wraps a native IL2CPP value type that holds the commands, device-object byte segments and client
 * data for a graphics-command submission callback, so managed code can read and write them. The
 * static constructor resolves the native class, its three backing fields and its methods once, and
 * every member after that uses those cached pointers. The Commands, DeviceObjects and ClientData
 * properties go through the native getters and setters with il2cpp_runtime_invoke. The
 * _..._k__BackingField properties read and write the field memory directly. After each invoke a
 * native exception is rethrown as a managed one, and a zero native pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEpic.OnlineServices.UI;

/// <summary>
/// Although it derives from Il2CppSystem.ValueType, each instance is a managed wrapper around a
/// pointer to a boxed native struct, which is why every invoke below unboxes that pointer first.
/// </summary>
public sealed class XboxOneGDKSubmitGraphicsCommandsCallbackInfo : Il2CppSystem.ValueType
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__Commands_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DeviceObjects_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_get_Commands_Public_get_Il2CppStructArray_1_XboxOneGDKSubmitGraphicsCommandsDataCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Commands_Public_set_Void_Il2CppStructArray_1_XboxOneGDKSubmitGraphicsCommandsDataCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceObjects_Public_get_Il2CppReferenceArray_1_ArraySegment_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeviceObjects_Public_set_Void_Il2CppReferenceArray_1_ArraySegment_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfoInternal_0;

	static XboxOneGDKSubmitGraphicsCommandsCallbackInfo()
	{
		// The class lookup must run first: every field and method lookup below needs classPtr, and
		// the parameterless constructor allocates from NativeClassPtr.
		Il2CppClassPointerStore<XboxOneGDKSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XboxOneGDKSubmitGraphicsCommandsCallbackInfo");
		IntPtr classPtr = Il2CppClassPointerStore<XboxOneGDKSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr;
		// Runs the native class initializer before any of its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The names looked up are the auto-property backing fields, so these handles reach the
		// same storage that the native accessors use.
		NativeFieldInfoPtr__Commands_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Commands>k__BackingField");
		NativeFieldInfoPtr__DeviceObjects_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeviceObjects>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ClientData>k__BackingField");
		// Methods are resolved by the metadata token numbers given here rather than by name.
		NativeMethodInfoPtr_get_Commands_Public_get_Il2CppStructArray_1_XboxOneGDKSubmitGraphicsCommandsDataCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671849);
		NativeMethodInfoPtr_set_Commands_Public_set_Void_Il2CppStructArray_1_XboxOneGDKSubmitGraphicsCommandsDataCommand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671850);
		NativeMethodInfoPtr_get_DeviceObjects_Public_get_Il2CppReferenceArray_1_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671851);
		NativeMethodInfoPtr_set_DeviceObjects_Public_set_Void_Il2CppReferenceArray_1_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671852);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671853);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671854);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671855);
		NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671856);
	}

	// Properties
	public unsafe Il2CppStructArray<XboxOneGDKSubmitGraphicsCommandsDataCommand> Commands
	{
		[CallerCount(109)]
		[CachedScanResults(RefRangeStart = 42403, RefRangeEnd = 42512, XrefRangeStart = 42403, XrefRangeEnd = 42512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter throw at once if this
			// wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = default(nint);
			// Unboxing yields a pointer to the raw struct data, which is the this-argument that an
			// instance method on a value type takes; the getter takes no arguments, so null is
			// passed, and num2 receives any thrown native exception.
			nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Commands_Public_get_Il2CppStructArray_1_XboxOneGDKSubmitGraphicsCommandsDataCommand_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num2);
			// A nonzero num2 is turned into a managed exception here, so num3 is only read after a
			// clean call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
			Il2CppStructArray<XboxOneGDKSubmitGraphicsCommandsDataCommand> result;
			// A zero pointer means the native array is null; otherwise Il2CppObjectPool supplies
			// the managed wrapper for that pointer.
			if (num3 != global::System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<XboxOneGDKSubmitGraphicsCommandsDataCommand>>(num3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 55058, RefRangeEnd = 55061, XrefRangeStart = 55058, XrefRangeEnd = 55061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			// A one-slot argument array on the stack holds the new value's native pointer for this
			// single call; Il2CppObjectBaseToPtr is used for the value rather than the NotNull
			// variant, so a null value goes through as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Commands_Public_set_Void_Il2CppStructArray_1_XboxOneGDKSubmitGraphicsCommandsDataCommand_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			// The setter returns nothing, so num2 is ignored and only the exception slot is
			// checked.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>> DeviceObjects
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 42397, RefRangeEnd = 42398, XrefRangeStart = 42397, XrefRangeEnd = 42398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = default(nint);
			// Same pattern as the Commands getter: call on the unboxed struct, check the exception
			// slot, then map zero to null.
			nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceObjects_Public_get_Il2CppReferenceArray_1_ArraySegment_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
			Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>> result;
			if (num3 != global::System.IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>>>(num3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 42399, RefRangeEnd = 42400, XrefRangeStart = 42399, XrefRangeEnd = 42400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			// A single stack slot carries the array pointer to the native setter, as in the
			// Commands setter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceObjects_Public_set_Void_Il2CppReferenceArray_1_ArraySegment_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 16538, RefRangeEnd = 16551, XrefRangeStart = 16538, XrefRangeEnd = 16551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = default(nint);
			// The native getter is resolved through the handle cached for it in the static
			// constructor.
			nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
			Il2CppSystem.Object result;
			if (num3 != global::System.IntPtr.Zero)
			{
				// The pool returns a wrapper typed as the base Il2CppSystem.Object, whatever the
				// stored object's runtime type is.
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 41437, RefRangeEnd = 41439, XrefRangeStart = 41437, XrefRangeEnd = 41439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			// A null value may be passed here and reaches the native setter as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe Il2CppStructArray<XboxOneGDKSubmitGraphicsCommandsDataCommand> _Commands_k__BackingField
	{
		get
		{
			// Bypasses the native accessor: the field address is the object pointer plus the
			// offset the runtime reports, and the pointer-sized value stored there is read
			// directly.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Commands_k__BackingField));
			nint fieldValue = *(nint*)fieldAddress;
			// A stored zero comes back as null; any other value is wrapped through the object
			// pool.
			return fieldValue != 0 ? Il2CppObjectPool.Get<Il2CppStructArray<XboxOneGDKSubmitGraphicsCommandsDataCommand>>(fieldValue) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Commands_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>> _DeviceObjects_k__BackingField
	{
		get
		{
			// Direct read of the DeviceObjects field, found the same way as the Commands field.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceObjects_k__BackingField));
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue != 0 ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>>>(fieldValue) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, for the same reason as the Commands field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceObjects_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// Direct read of the ClientData field, with no call into the native accessor.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the field to zero; any other object is stored through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructors
	public XboxOneGDKSubmitGraphicsCommandsCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class from the pointer that the static constructor
	/// stored; C# runs that static constructor before any instance constructor, so the pointer is
	/// set by then.
	/// </summary>
	public XboxOneGDKSubmitGraphicsCommandsCallbackInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneGDKSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr))
	{
	}

	// Methods
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 56918, RefRangeEnd = 57033, XrefRangeStart = 56918, XrefRangeEnd = 57033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		// As in the property getters, this throws first if the wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2 = default(nint);
		// The call takes no arguments and runs on the unboxed struct data; num3 is the raw result
		// pointer.
		nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out num2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
		// Unlike the property getters, there is no zero check here; the raw pointer goes straight
		// to the Nullable wrapper's pointer constructor.
		return new Il2CppSystem.Nullable<Result>(num3);
	}
}
