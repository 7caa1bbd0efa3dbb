/*
 * A managed wrapper for the IL2CPP-side Sentry.Unity.SentryMonoBehaviour object, which forwards
 * every call, property and field access to the native runtime. The static constructor runs first:
 * it resolves the native class, then looks up field handles by name and method handles by metadata
 * token. Wrapped methods and accessors pass a method handle to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Field-style properties skip the native accessors. They
 * read or write the object's memory at the offset the runtime reports for each field handle.
 * Returned object pointers become managed wrappers through Il2CppObjectPool, and a zero pointer
 * always maps to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Unity.Integrations;
using UnityEngine;

namespace Sentry.Unity;

/// <summary>
/// Each instance holds a pointer to a native object, and every member below acts on that object
/// through the IL2CPP runtime rather than on managed state.
/// </summary>
public class SentryMonoBehaviour : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once in the static constructor and read-only afterwards, and the
	/// field properties near the end of the class use them to find where each field sits in the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr_ApplicationResuming;

	private static readonly IntPtr NativeFieldInfoPtr_ApplicationPausing;

	private static readonly IntPtr NativeFieldInfoPtr__isRunning;

	private static readonly IntPtr NativeFieldInfoPtr__application;

	private static readonly IntPtr NativeFieldInfoPtr_MainThreadData;

	private static readonly IntPtr NativeFieldInfoPtr__sentrySystemInfo;

	/// <summary>
	/// Method handles, also set only in the static constructor, are what il2cpp_runtime_invoke
	/// needs to find the native method; each wrapper below passes its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SentryMonoBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAwakeSpan_Public_Void_MonoBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishAwakeSpan_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationResuming_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationResuming_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationPausing_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationPausing_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Application_Internal_get_IApplication_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Application_Internal_set_Void_IApplication_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePauseStatus_Internal_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Internal_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Internal_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SentrySystemInfo_Internal_get_ISentrySystemInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SentrySystemInfo_Internal_set_Void_ISentrySystemInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectData_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe SentryMonoBehaviour Instance
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 718123, RefRangeEnd = 718132, XrefRangeStart = 718103, XrefRangeEnd = 718123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero is passed as the target because the native getter is static, and null as
			// the argument array because it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SentryMonoBehaviour_0, IntPtr.Zero, null, out exc);
			// If the native getter threw, exc holds the native exception, and this turns it into a
			// managed throw before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means no instance exists, so null is returned; otherwise the pool
			// hands back a wrapper for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryMonoBehaviour>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718132, XrefRangeEnd = 718145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAwakeSpan(MonoBehaviour monoBehaviour)
	{
		// The result is discarded; the call fails early if this wrapper has no native object,
		// before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native argument array holds one slot per parameter; here the single slot carries the
		// native pointer of monoBehaviour. Il2CppObjectBaseToPtr is used rather than the NotNull
		// form, so a null argument is passed on as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monoBehaviour);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAwakeSpan_Public_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718145, XrefRangeEnd = 718152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinishAwakeSpan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no parameters, so null stands in for the argument array; only this object's
		// pointer is passed as the target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishAwakeSpan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 718156, RefRangeEnd = 718158, XrefRangeStart = 718152, XrefRangeEnd = 718156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_ApplicationResuming(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationResuming_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718158, XrefRangeEnd = 718162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_ApplicationResuming(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationResuming_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 718166, RefRangeEnd = 718168, XrefRangeStart = 718162, XrefRangeEnd = 718166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_ApplicationPausing(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationPausing_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718168, XrefRangeEnd = 718172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_ApplicationPausing(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationPausing_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both accessors invoke the native getter and setter, so whatever those native methods do runs
	/// here. The _application property further down touches the backing field directly instead.
	/// </summary>
	public unsafe IApplication Application
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718172, XrefRangeEnd = 718177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Application_Internal_get_IApplication_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The native getter's result is wrapped as IApplication, or null when the pointer is
			// zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IApplication>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The new value goes in as the sole argument; null becomes a zero pointer rather than
			// an error.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Application_Internal_set_Void_IApplication_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718179, XrefRangeEnd = 718184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnApplicationQuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as Application: the getter and setter call native accessor methods, while
	/// _sentrySystemInfo below reads and writes the field itself.
	/// </summary>
	public unsafe ISentrySystemInfo SentrySystemInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718184, XrefRangeEnd = 718189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SentrySystemInfo_Internal_get_ISentrySystemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISentrySystemInfo>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SentrySystemInfo_Internal_set_Void_ISentrySystemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718189, XrefRangeEnd = 718190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 718368, RefRangeEnd = 718369, XrefRangeStart = 718190, XrefRangeEnd = 718368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectData_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718369, XrefRangeEnd = 718375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SentryMonoBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; this is the path
	/// Il2CppObjectPool and the default constructor use.
	/// </summary>
	public SentryMonoBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static native field directly through its field handle, without calling
	/// the native Instance getter.
	/// </summary>
	public static unsafe SentryMonoBehaviour _instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the field's pointer value into the local, and zero again maps to
			// null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryMonoBehaviour>(value);
		}
		set
		{
			// Stores the native pointer of value, or a zero pointer when value is null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the delegate field behind the ApplicationResuming event directly, so
	/// replacing it drops all existing handlers at once.
	/// </summary>
	public unsafe Il2CppSystem.Action ApplicationResuming
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset; with an
			// object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplicationResuming);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field because the field holds an
			// object reference and the garbage collector must be told about the write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplicationResuming), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate field behind ApplicationPausing, with the same offset
	/// arithmetic and write barrier as ApplicationResuming.
	/// </summary>
	public unsafe Il2CppSystem.Action ApplicationPausing
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplicationPausing);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplicationPausing), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte: the getter reinterprets that byte, and the setter writes
	/// 1 for true and 0 for false. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe bool _isRunning
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRunning));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRunning)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Touches the backing field directly, so unlike the Application property no native getter or
	/// setter logic runs.
	/// </summary>
	public unsafe IApplication _application
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__application);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IApplication>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__application), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the MainThreadData reference held by this object, with a write barrier on
	/// store.
	/// </summary>
	public unsafe MainThreadData MainThreadData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainThreadData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MainThreadData>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainThreadData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the system-info reference, bypassing the SentrySystemInfo accessor
	/// methods.
	/// </summary>
	public unsafe ISentrySystemInfo _sentrySystemInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sentrySystemInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISentrySystemInfo>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sentrySystemInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved before any field or method lookup,
	/// since every lookup takes it as input.
	/// </summary>
	static SentryMonoBehaviour()
	{
		Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "SentryMonoBehaviour");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_ApplicationResuming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, "ApplicationResuming");
		NativeFieldInfoPtr_ApplicationPausing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, "ApplicationPausing");
		NativeFieldInfoPtr__isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, "_isRunning");
		NativeFieldInfoPtr__application = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, "_application");
		NativeFieldInfoPtr_MainThreadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, "MainThreadData");
		NativeFieldInfoPtr__sentrySystemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, "_sentrySystemInfo");
		// Methods are resolved by metadata token on the same class. Each handle feeds the wrapper
		// method or accessor whose name it carries.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_SentryMonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663680u);
		NativeMethodInfoPtr_StartAwakeSpan_Public_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663681u);
		NativeMethodInfoPtr_FinishAwakeSpan_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663682u);
		NativeMethodInfoPtr_add_ApplicationResuming_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663683u);
		NativeMethodInfoPtr_remove_ApplicationResuming_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663684u);
		NativeMethodInfoPtr_add_ApplicationPausing_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663685u);
		NativeMethodInfoPtr_remove_ApplicationPausing_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663686u);
		NativeMethodInfoPtr_get_Application_Internal_get_IApplication_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663687u);
		NativeMethodInfoPtr_set_Application_Internal_set_Void_IApplication_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663688u);
		NativeMethodInfoPtr_UpdatePauseStatus_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663689u);
		NativeMethodInfoPtr_OnApplicationPause_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663690u);
		NativeMethodInfoPtr_OnApplicationFocus_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663691u);
		NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663692u);
		NativeMethodInfoPtr_get_SentrySystemInfo_Internal_get_ISentrySystemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663693u);
		NativeMethodInfoPtr_set_SentrySystemInfo_Internal_set_Void_ISentrySystemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663694u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663695u);
		NativeMethodInfoPtr_CollectData_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663696u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryMonoBehaviour>.NativeClassPtr, 100663697u);
	}
}
