/*
 * Further settings of the same native options object, read and written through IL2CPP runtime
 * invocation. These cover scope handling, transport, client report recording, stack trace creation
 * and the processor lists for events, exceptions and transactions. Each accessor checks that this
 * wrapper is live, invokes the native method through its method-info pointer and rethrows any
 * native exception. It then wraps object pointers with Il2CppObjectPool, testing for zero against
 * IntPtr.Zero, or unboxes value results. Setters pass one pointer in a stack slot and ignore the
 * invoke result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;
using Sentry.Internal;
using Sentry.Internal.ScopeStack;

namespace Sentry;

public partial class SentryOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Scope stack container of the native options. The getter returns a pool wrapper over the
	/// native object.
	/// </summary>
	public unsafe IScopeStackContainer ScopeStackContainer
	{
		[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Declared without an initializer because the out parameter of il2cpp_runtime_invoke
			// always assigns it.
			IntPtr intPtr;
			// No arguments are passed. obj2 holds the native container pointer, or zero for null.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScopeStackContainer_Internal_get_IScopeStackContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before obj2 is used, so a failed native getter surfaces as a managed
			// exception rather than as a bad wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This compares directly against IntPtr.Zero, which has the same effect as the
			// Il2CppObjectBaseToPtr(null) test used elsewhere: a zero pointer gives null.
			return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IScopeStackContainer>(obj2) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The one argument slot holds the container's native pointer. A null value becomes
			// zero.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value of the invoke is discarded, because the native setter returns
			// nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScopeStackContainer_Internal_set_Void_IScopeStackContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only boolean. The native getter's boxed result is unboxed below.
	/// </summary>
	public unsafe bool IsGlobalModeEnabled
	{
		[CachedScanResults(RefRangeStart = 658876, RefRangeEnd = 658879, XrefRangeStart = 658872, XrefRangeEnd = 658876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGlobalModeEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unbox yields the address of the raw bool in the box, and the dereference reads it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Scope observer of the native options, readable and writable as an interface wrapper.
	/// </summary>
	public unsafe IScopeObserver ScopeObserver
	{
		[CachedScanResults(RefRangeStart = 41459, RefRangeEnd = 41462, XrefRangeStart = 41459, XrefRangeEnd = 41462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScopeObserver_Public_get_IScopeObserver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero gives null. Otherwise the pool wraps the observer.
			return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IScopeObserver>(obj2) : null;
		}
		[CachedScanResults(RefRangeStart = 55879, RefRangeEnd = 55883, XrefRangeStart = 55879, XrefRangeEnd = 55883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScopeObserver_Public_set_Void_IScopeObserver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only boolean, read by unboxing the native getter's result.
	/// </summary>
	public unsafe bool EnableScopeSync
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableScopeSync_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool stored in the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Transport of the native options. The getter wraps the native pointer, and the setter passes
	/// the transport's native pointer.
	/// </summary>
	public unsafe ITransport Transport
	{
		[CachedScanResults(RefRangeStart = 58492, RefRangeEnd = 58499, XrefRangeStart = 58492, XrefRangeEnd = 58499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transport_Public_get_ITransport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer gives null. Otherwise the result is an ITransport wrapper.
			return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ITransport>(obj2) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replaces the native transport with the passed object. A null value sets it to null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Transport_Public_set_Void_ITransport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Client report recorder of the native options, exposed through an interface wrapper.
	/// </summary>
	public unsafe IClientReportRecorder ClientReportRecorder
	{
		[CachedScanResults(RefRangeStart = 658887, RefRangeEnd = 658896, XrefRangeStart = 658883, XrefRangeEnd = 658887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientReportRecorder_Internal_get_IClientReportRecorder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero maps to null. Otherwise the pool supplies the recorder wrapper.
			return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IClientReportRecorder>(obj2) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658896, XrefRangeEnd = 658915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The passed recorder's native pointer becomes the native value. Any native exception
			// is raised by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientReportRecorder_Internal_set_Void_IClientReportRecorder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Stack trace factory of the native options, held as an interface and crossed by pointer in
	/// both directions.
	/// </summary>
	public unsafe ISentryStackTraceFactory SentryStackTraceFactory
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658915, XrefRangeEnd = 658919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SentryStackTraceFactory_Internal_get_ISentryStackTraceFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer gives null. Otherwise the result is a factory wrapper.
			return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ISentryStackTraceFactory>(obj2) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658919, XrefRangeEnd = 658938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Sends the factory's native pointer, or zero when value is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SentryStackTraceFactory_Internal_set_Void_ISentryStackTraceFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only int, taken from the boxed result of the native getter.
	/// </summary>
	public unsafe int SentryVersion
	{
		[CachedScanResults(RefRangeStart = 104337, RefRangeEnd = 104340, XrefRangeStart = 104337, XrefRangeEnd = 104340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SentryVersion_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the 32-bit value, which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Each entry pairs a Type with a Lazy whose exception processor is created only when its Value
	/// is first read. The getter shares the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<ISentryEventExceptionProcessor>>> ExceptionProcessors
	{
		[CachedScanResults(RefRangeStart = 41563, RefRangeEnd = 41567, XrefRangeStart = 41563, XrefRangeEnd = 41567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExceptionProcessors_Internal_get_List_1_ValueTuple_2_Type_Lazy_1_ISentryEventExceptionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero gives null. Otherwise the wrapper refers to the native list of tuples, so
			// entries added through it reach the native options.
			return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<ISentryEventExceptionProcessor>>>>(obj2) : null;
		}
		[CachedScanResults(RefRangeStart = 41568, RefRangeEnd = 41575, XrefRangeStart = 41568, XrefRangeEnd = 41575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExceptionProcessors_Internal_set_Void_List_1_ValueTuple_2_Type_Lazy_1_ISentryEventExceptionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native list of transaction processor instances, as opposed to the provider factories exposed
	/// by TransactionProcessorsProviders.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ISentryTransactionProcessor> TransactionProcessors
	{
		[CachedScanResults(RefRangeStart = 115094, RefRangeEnd = 115096, XrefRangeStart = 115094, XrefRangeEnd = 115096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransactionProcessors_Internal_get_List_1_ISentryTransactionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero gives null. Otherwise the result is a shared wrapper over the native list.
			return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ISentryTransactionProcessor>>(obj2) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replaces the native processor list with the passed list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TransactionProcessors_Internal_set_Void_List_1_ISentryTransactionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same shape as ExceptionProcessors, but for event processors. Each processor is deferred
	/// behind a Lazy and paired with a Type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<ISentryEventProcessor>>> EventProcessors
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventProcessors_Internal_get_List_1_ValueTuple_2_Type_Lazy_1_ISentryEventProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer gives null. Otherwise the wrapper shares the native list of tuples.
			return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Il2CppSystem.Type, Il2CppSystem.Lazy<ISentryEventProcessor>>>>(obj2) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Sends the list's native pointer, with zero for null, as the single argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventProcessors_Internal_set_Void_List_1_ValueTuple_2_Type_Lazy_1_ISentryEventProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Factories that each yield a sequence of event processors, the event counterpart of the two
	/// provider lists above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<ISentryEventProcessor>>> EventProcessorsProviders
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventProcessorsProviders_Internal_get_List_1_Func_1_IEnumerable_1_ISentryEventProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero gives null. Otherwise mutations through the returned wrapper change the native
			// provider list.
			return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<ISentryEventProcessor>>>>(obj2) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replaces the native provider list. The next line raises any exception from the
			// native setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventProcessorsProviders_Internal_set_Void_List_1_Func_1_IEnumerable_1_ISentryEventProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
