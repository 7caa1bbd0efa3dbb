/*
 * Proxies Sentry's native WebBackgroundWorker, which accepts envelopes and reports a queued-item
 * count. The static constructor resolves the class, three field handles and four method handles,
 * and the members below depend on those handles being set. The constructor allocates the native
 * object and runs its native constructor with options and behaviour. EnqueueEnvelope and the
 * QueuedItems getter invoke native methods and unbox their boxed results. The underscore-prefixed
 * properties read and write native fields directly, at offsets looked up on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Sentry.Unity;

public class WebBackgroundWorker : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__behaviour;

	private static readonly nint NativeFieldInfoPtr__transport;

	/// <summary>
	/// Handle of the field named &lt;QueuedItems&gt;k__BackingField. The property that uses it
	/// reads and writes the field directly and never calls the native getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__QueuedItems_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SentryUnityOptions_SentryMonoBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_EnqueueEnvelope_Public_Virtual_Final_New_Boolean_Envelope_0;

	private static readonly nint NativeMethodInfoPtr_FlushAsync_Public_Virtual_Final_New_Task_TimeSpan_0;

	private static readonly nint NativeMethodInfoPtr_get_QueuedItems_Public_Virtual_Final_New_get_Int32_0;

	public unsafe SentryMonoBehaviour _behaviour
	{
		get
		{
			// The field address is the object pointer plus the offset. For example, an object at
			// 0x1000 with offset 24 gives 0x1018.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__behaviour);
			nint intPtr = *(nint*)num;
			SentryMonoBehaviour result;
			// A zero slot means the native field holds null, so no wrapper is created for it.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SentryMonoBehaviour>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier makes the native garbage collector record the new
			// reference held in _behaviour.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__behaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityWebRequestTransport _transport
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transport);
			nint intPtr = *(nint*)num;
			UnityWebRequestTransport result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityWebRequestTransport>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as _behaviour, applied to the _transport field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transport), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _QueuedItems_k__BackingField
	{
		get
		{
			// The int is read straight from the object's memory; no pool lookup is needed because
			// the field holds a value, not an object reference.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueuedItems_k__BackingField));
		}
		// The setter is a plain memory write with no barrier, since an int field holds no
		// reference for the collector to track.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueuedItems_k__BackingField)) = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 719560, RefRangeEnd = 719563, XrefRangeStart = 719552, XrefRangeEnd = 719560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebBackgroundWorker(SentryUnityOptions options, SentryMonoBehaviour behaviour)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebBackgroundWorker>.NativeClassPtr))
	{
		nint intPtr;
		// Two argument slots: options at index 0 and behaviour at index 1. The second slot's
		// address is ptr plus one nint, computed with checked arithmetic.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
		*(nint*)((nuint)ptr + checked((nuint)1u * (nuint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
		// Runs the native constructor on the object allocated by the chained constructor; intPtr
		// receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SentryUnityOptions_SentryMonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719563, XrefRangeEnd = 719570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool EnqueueEnvelope(Sentry.Protocol.Envelopes.Envelope envelope)
	{
		// The result of this call is discarded; it serves only as the not-null check on this
		// wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(envelope);
		// The native method hands back its bool boxed, as an object pointer.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueueEnvelope_Public_Virtual_Final_New_Boolean_Envelope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the bool's storage, and any non-zero byte there counts as
		// true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	public unsafe virtual int QueuedItems
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Unlike _QueuedItems_k__BackingField, this getter calls the native getter and
			// receives a boxed int.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueuedItems_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the int's four bytes, which are read as the count.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public WebBackgroundWorker(nint pointer)
		: base(pointer)
	{
	}

	static WebBackgroundWorker()
	{
		// The class pointer is set first because every field and method lookup below takes it as
		// input.
		Il2CppClassPointerStore<WebBackgroundWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "WebBackgroundWorker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebBackgroundWorker>.NativeClassPtr);
		NativeFieldInfoPtr__behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBackgroundWorker>.NativeClassPtr, "_behaviour");
		NativeFieldInfoPtr__transport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBackgroundWorker>.NativeClassPtr, "_transport");
		NativeFieldInfoPtr__QueuedItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBackgroundWorker>.NativeClassPtr, "<QueuedItems>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_SentryUnityOptions_SentryMonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBackgroundWorker>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr_EnqueueEnvelope_Public_Virtual_Final_New_Boolean_Envelope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBackgroundWorker>.NativeClassPtr, 100663919);
		NativeMethodInfoPtr_FlushAsync_Public_Virtual_Final_New_Task_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBackgroundWorker>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr_get_QueuedItems_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBackgroundWorker>.NativeClassPtr, 100663921);
	}
}
