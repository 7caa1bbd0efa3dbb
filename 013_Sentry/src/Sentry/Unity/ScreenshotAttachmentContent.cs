/*
 * Wraps a native Sentry.Unity ScreenshotAttachmentContent object so managed code can create one
 * and ask it for its stream. The static constructor resolves the native class, its two fields and
 * its method handles once, and every later call goes through those cached handles. The
 * two-argument constructor allocates a native object and then runs its native constructor with the
 * options and behaviour. GetStream invokes the native method and wraps what it returns. The
 * _behaviour and _options properties read and write the native fields in place, at offsets looked
 * up on each access.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
namespace Sentry.Unity;
public class ScreenshotAttachmentContent : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native _behaviour field, set by the static constructor; the property below
	/// turns it into a byte offset each time it is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__behaviour;

	private static readonly nint NativeFieldInfoPtr__options;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SentryUnityOptions_SentryMonoBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_GetStream_Public_Virtual_Final_New_Stream_0;

	private static readonly nint NativeMethodInfoPtr_GetTargetResolution_Internal_Static_Int32_ScreenshotQuality_0;

	private static readonly nint NativeMethodInfoPtr_CaptureScreenshot_Internal_Il2CppStructArray_1_Byte_Int32_Int32_0;

	static ScreenshotAttachmentContent()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<ScreenshotAttachmentContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "ScreenshotAttachmentContent");
		// Runs the native class's static initialisation before any instance is built or any field
		// is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotAttachmentContent>.NativeClassPtr);
		NativeFieldInfoPtr__behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotAttachmentContent>.NativeClassPtr, "_behaviour");
		NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotAttachmentContent>.NativeClassPtr, "_options");
		// Methods are found by metadata token rather than by name, so each handle is bound to
		// exactly one method.
		NativeMethodInfoPtr__ctor_Public_Void_SentryUnityOptions_SentryMonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotAttachmentContent>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_GetStream_Public_Virtual_Final_New_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotAttachmentContent>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_GetTargetResolution_Internal_Static_Int32_ScreenshotQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotAttachmentContent>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_CaptureScreenshot_Internal_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotAttachmentContent>.NativeClassPtr, 100663540);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenshotAttachmentContent(SentryUnityOptions options, SentryMonoBehaviour behaviour)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenshotAttachmentContent>.NativeClassPtr))
	{
		// exc stays zero if the native constructor returns normally; otherwise it holds the native
		// exception, and RaiseExceptionIfNecessary rethrows it as a managed one.
		IntPtr exc = default(IntPtr);
		// 2 * sizeof(IntPtr) / sizeof(void*) is 2, since IntPtr and void* have the same size. Slot
		// 0 holds options and slot 1 holds behaviour, in the native constructor's parameter order.
		void** ptr = stackalloc void*[2 * sizeof(IntPtr) / sizeof(void*)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
		// The chained constructor only allocates the native object; this call runs the native
		// constructor body on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SentryUnityOptions_SentryMonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717802, XrefRangeEnd = 717812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.IO.Stream GetStream()
	{
		// The result of this call is discarded; it serves only as the not-null check on this
		// wrapper before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStream_Public_Virtual_Final_New_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return means the native method returned null; otherwise the pool hands back a
		// managed Stream wrapper for that native object.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the two-argument
	/// constructor chains here after allocating.
	/// </summary>
	public ScreenshotAttachmentContent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SentryMonoBehaviour _behaviour
	{
		get
		{
			// Reads the pointer stored at the object's base address plus the field's offset. For
			// example, an offset of 16 reads the pointer-sized value 16 bytes past the object's
			// start.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__behaviour));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SentryMonoBehaviour>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector
			// records the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__behaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SentryUnityOptions _options
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SentryUnityOptions>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
