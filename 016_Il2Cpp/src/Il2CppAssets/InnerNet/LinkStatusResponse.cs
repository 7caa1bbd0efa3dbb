/*
 * Wraps a native runtime object that holds a link outcome, made of a status enum and an array of
 * error objects, so managed code can read and write its fields in place. The static constructor
 * looks up the native class, initializes it, and caches the field and constructor handles that
 * every accessor and constructor here depends on. Each field access adds the field's runtime
 * offset to the object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAssets.InnerNet;

public class LinkStatusResponse : Il2CppSystem.Object
{
	/// <summary>
	/// The values run 0, 1, 2 in declaration order, and the Status accessor reads the native
	/// field's raw value as this enum, so the order must match the native enum.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "LinkStatus")]
	public enum LinkStatus
	{
		Pending,
		Success,
		Error
	}

	public unsafe LinkStatusResponse.LinkStatus Status
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
			return *(LinkStatusResponse.LinkStatus*)fieldAddress;
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(LinkStatusResponse.LinkStatus*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<PinRequestError> Errors
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			Il2CppReferenceArray<PinRequestError> il2CppReferenceArray;
			// A zero native pointer means the field holds no array, so null is returned and
			// nothing is wrapped.
			if (intPtr == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				// The wrapper for a non-zero pointer is obtained through the interop object pool
				// instead of being constructed directly.
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PinRequestError>>(intPtr);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors));
			// This setter goes through the garbage collector's write barrier, unlike the Status
			// setter, because the field holds an object reference that the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native instance through the pointer constructor, then runs the native
	/// parameterless constructor on it. Any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296817, XrefRangeEnd = 296822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkStatusResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkStatusResponse>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor.
	/// </summary>
	public LinkStatusResponse(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Status;

	private static readonly IntPtr NativeFieldInfoPtr_Errors;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored in the shared store so the public constructor can allocate
	/// instances. The field and constructor handles are cached once, before any member uses them.
	/// </summary>
	static LinkStatusResponse()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "LinkStatusResponse");
		Il2CppClassPointerStore<LinkStatusResponse>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(classPtr, "Status");
		NativeFieldInfoPtr_Errors = IL2CPP.GetIl2CppField(classPtr, "Errors");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682319);
	}
}
