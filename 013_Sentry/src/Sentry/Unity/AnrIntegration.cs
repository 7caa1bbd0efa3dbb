/*
 * Gives managed code access to the native AnrIntegration class in Sentry.Unity.dll. Lock and
 * Watchdog are static fields, so they are read and written with the native static-field calls and
 * shared by every instance, while _monoBehaviour is an instance field reached by its offset inside
 * each object. The static constructor resolves the class, the three fields and two methods before
 * any member can be used. The SentryMonoBehaviour constructor and Register pack their arguments
 * into a pointer array, invoke the matching native method on this object, and rethrow any native
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Sentry.Unity;

public partial class AnrIntegration : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Lock;

	private static readonly IntPtr NativeFieldInfoPtr_Watchdog;

	private static readonly IntPtr NativeFieldInfoPtr__monoBehaviour;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SentryMonoBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_IHub_SentryOptions_0;

	public static unsafe Il2CppSystem.Object Lock
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static value is copied into a local pointer; zero yields null, otherwise the
			// pooled Il2CppSystem.Object wrapper is returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Lock, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}
		set
		{
			// A static field has no owning object, so this is a plain static store with no
			// instance-based write barrier.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe AnrWatchDog Watchdog
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Same read path as Lock, but the pointer is wrapped as AnrWatchDog.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Watchdog, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AnrWatchDog>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Watchdog, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SentryMonoBehaviour _monoBehaviour
	{
		get
		{
			// Instance read: native base plus field offset, then zero maps to null and other
			// pointers to a pooled SentryMonoBehaviour.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monoBehaviour);
			IntPtr value = *(IntPtr*)(void*)num;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SentryMonoBehaviour>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native GC informed that this object now references the
			// new behaviour.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monoBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AnrIntegration()
	{
		// Every lookup after this takes the class pointer, so it must be set and the class
		// initialised first.
		Il2CppClassPointerStore<AnrIntegration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "AnrIntegration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnrIntegration>.NativeClassPtr);
		NativeFieldInfoPtr_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnrIntegration>.NativeClassPtr, "Lock");
		NativeFieldInfoPtr_Watchdog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnrIntegration>.NativeClassPtr, "Watchdog");
		NativeFieldInfoPtr__monoBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnrIntegration>.NativeClassPtr, "_monoBehaviour");
		NativeMethodInfoPtr__ctor_Public_Void_SentryMonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrIntegration>.NativeClassPtr, 100663361u);
		NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_IHub_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnrIntegration>.NativeClassPtr, 100663362u);
	}

	[CallerCount(79)]
	[CachedScanResults(RefRangeStart = 108079, RefRangeEnd = 108158, XrefRangeStart = 108079, XrefRangeEnd = 108158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnrIntegration(SentryMonoBehaviour monoBehaviour)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnrIntegration>.NativeClassPtr))
	{
		// A single-slot array carries the behaviour pointer to the native constructor, which runs
		// after the chained allocation.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(monoBehaviour);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SentryMonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717060, XrefRangeEnd = 717149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Register(IHub hub, SentryOptions sentryOptions)
	{
		// Confirms this wraps a live object before hub and options are packed into slots 0 and 1,
		// in the native parameter order.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hub);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sentryOptions);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_IHub_SentryOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; the native constructor is not run again.
	/// </summary>
	public AnrIntegration(IntPtr pointer)
		: base(pointer)
	{
	}
}
