/*
 * Reads and writes settings on a native Sentry options object from managed code, using IL2CPP
 * runtime invocation. Every accessor follows one sequence: it checks that this wrapper maps to a
 * native object, invokes the native getter or setter through its method-info pointer, rethrows any
 * native exception as a managed one, and then turns the returned pointer into a managed value.
 * Object results are wrapped through Il2CppObjectPool, booleans are unboxed and strings are
 * converted. Nothing is cached here, so each read goes back to the native object and reflects its
 * value at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public partial class SentryOptions : Il2CppSystem.Object
{
	/// <summary>
	/// List of factories, each returning a sequence of transaction processors. The getter wraps the
	/// native list pointer rather than copying it, so adding or removing entries through the
	/// returned list changes the native options object directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor>>> TransactionProcessorsProviders
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			// The result is discarded. The call only checks that this wrapper still maps to a
			// native object, so a dead wrapper throws here before any native code runs.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. The runtime writes a pointer to any exception the native getter
			// throws into it, and leaves it zero on success.
			IntPtr exceptionPtr = default(IntPtr);
			// A getter takes no parameters, so the argument array is null. The returned nint is
			// either a native object pointer or zero for a null reference.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransactionProcessorsProviders_Internal_get_List_1_Func_1_IEnumerable_1_ISentryTransactionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// This must run before the result is used: if the native getter threw, the result is
			// not a valid object, and this raises the matching managed exception instead of
			// letting a bad pointer reach the pool.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = result;
			// Il2CppObjectBaseToPtr(null) yields zero, so a null native list becomes a managed
			// null. Any other pointer is handed to the object pool, which supplies a typed wrapper
			// around that same native list.
			return (result == IL2CPP.Il2CppObjectBaseToPtr(null)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor>>>>(objectPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The same liveness check as in the getter, done before the argument is marshalled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// One stack slot, because the native setter takes exactly one parameter. The slot only
			// has to live for the synchronous invoke call. A null value is stored as zero, so
			// assigning null sets the native property to null instead of throwing.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so the result is never read. Only the exception
			// pointer matters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TransactionProcessorsProviders_Internal_set_Void_List_1_Func_1_IEnumerable_1_ISentryTransactionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// Without this check, a failure inside the native setter would go unnoticed, and the
			// property would silently keep its old value.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Same shape as TransactionProcessorsProviders, but each factory yields exception processors.
	/// The getter and setter differ from that property only in the method-info pointer they invoke.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>>> ExceptionProcessorsProviders
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExceptionProcessorsProviders_Internal_get_List_1_Func_1_IEnumerable_1_ISentryEventExceptionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// Raised before the null test below, so a throwing native getter never returns null by
			// mistake.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = result;
			// A zero pointer gives null. Otherwise the wrapper shares the native list, so
			// mutations made through it are seen by the native side.
			return (result == IL2CPP.Il2CppObjectBaseToPtr(null)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>>>>(objectPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The value's native pointer goes into the single argument slot, with zero standing
			// for null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExceptionProcessorsProviders_Internal_set_Void_List_1_Func_1_IEnumerable_1_ISentryEventExceptionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// Surfaces any exception from the native setter as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Read-only from this side. The result is typed only as an enumerable, so callers can iterate
	/// the integrations but cannot add to them through this property.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Integrations.ISdkIntegration> Integrations
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 658944, RefRangeEnd = 658945, XrefRangeStart = 658938, XrefRangeEnd = 658944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// There is no setter counterpart here, so integrations can only be read from managed
			// code through this wrapper.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Integrations_Internal_get_IEnumerable_1_ISdkIntegration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = result;
			// Zero maps to null. Otherwise the pool wraps the pointer as the enumerable interface,
			// whatever concrete native collection lies behind it.
			return (result == IL2CPP.Il2CppObjectBaseToPtr(null)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Integrations.ISdkIntegration>>(objectPtr);
		}
	}

	/// <summary>
	/// Exception filters held by the native options object. Because the getter wraps the native
	/// list itself, adding a filter through the returned list takes effect without calling the
	/// setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sentry.Extensibility.IExceptionFilter> ExceptionFilters
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 104746, RefRangeEnd = 104753, XrefRangeStart = 104746, XrefRangeEnd = 104753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExceptionFilters_Internal_get_List_1_IExceptionFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = result;
			// A zero pointer gives null, so callers must handle a missing list before adding
			// filters.
			return (result == IL2CPP.Il2CppObjectBaseToPtr(null)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sentry.Extensibility.IExceptionFilter>>(objectPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Replacing the list passes the new list's native pointer, so the native object then
			// refers to that same list instance, not a copy.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExceptionFilters_Internal_set_Void_List_1_IExceptionFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Typed as an ICollection of SubstringOrRegexPattern. The getter exposes only the collection
	/// interface, even if the native object holds a more specific type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.ICollection<SubstringOrRegexPattern> TagFilters
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagFilters_Public_get_ICollection_1_SubstringOrRegexPattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = result;
			// The pool wraps the pointer as the collection interface. A zero pointer gives null.
			return (result == IL2CPP.Il2CppObjectBaseToPtr(null)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<SubstringOrRegexPattern>>(objectPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Any wrapper that implements the collection interface can be passed. Its native
			// pointer is sent as it stands.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TagFilters_Public_set_Void_ICollection_1_SubstringOrRegexPattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Background worker held by the native options. Reads and writes pass interface wrappers
	/// across the boundary, not the managed object itself.
	/// </summary>
	public unsafe Sentry.Extensibility.IBackgroundWorker BackgroundWorker
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundWorker_Public_get_IBackgroundWorker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = result;
			// The pool returns an IBackgroundWorker wrapper over the native pointer, or null when
			// the native value is zero.
			return (result == IL2CPP.Il2CppObjectBaseToPtr(null)) ? null : Il2CppObjectPool.Get<Sentry.Extensibility.IBackgroundWorker>(objectPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Setting null stores zero in the slot, which clears the native worker reference.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackgroundWorker_Public_set_Void_IBackgroundWorker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// HTTP client factory of the native options, exposed as an interface wrapper.
	/// </summary>
	public unsafe Sentry.Http.ISentryHttpClientFactory SentryHttpClientFactory
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SentryHttpClientFactory_Internal_get_ISentryHttpClientFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = result;
			// Zero gives null. Otherwise the result is a pool wrapper for the native factory.
			return (result == IL2CPP.Il2CppObjectBaseToPtr(null)) ? null : Il2CppObjectPool.Get<Sentry.Http.ISentryHttpClientFactory>(objectPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter's nint result is unused, because the native setter returns nothing.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SentryHttpClientFactory_Internal_set_Void_ISentryHttpClientFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Scope state processor of the native options. Both directions work only with native pointers.
	/// </summary>
	public unsafe ISentryScopeStateProcessor SentryScopeStateProcessor
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SentryScopeStateProcessor_Public_get_ISentryScopeStateProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = result;
			// A zero pointer gives null. Otherwise the pool wraps the processor interface.
			return (result == IL2CPP.Il2CppObjectBaseToPtr(null)) ? null : Il2CppObjectPool.Get<ISentryScopeStateProcessor>(objectPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The single argument slot holds the processor's native pointer, or zero for null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SentryScopeStateProcessor_Public_set_Void_ISentryScopeStateProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Native list of strings. The getter shares the list with the native object, so edits through
	/// the returned wrapper change the native exclusion list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> InAppExclude
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InAppExclude_Internal_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = result;
			// Zero gives null. Otherwise the wrapper refers to the same native list.
			return (result == IL2CPP.Il2CppObjectBaseToPtr(null)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the list's native pointer, so the native side keeps the given list instance.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InAppExclude_Internal_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Same shape as InAppExclude, but bound to the native include list through its own method-info
	/// pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> InAppInclude
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InAppInclude_Internal_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = result;
			// A null native list comes back as null. Otherwise a shared wrapper is returned.
			return (result == IL2CPP.Il2CppObjectBaseToPtr(null)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replaces the native include list with the passed list instance.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InAppInclude_Internal_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Read-only boolean. The runtime hands back value-type results as a boxed native object.
	/// </summary>
	public unsafe bool SendDefaultPii
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The result here is a pointer to a boxed bool, not the bool itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SendDefaultPii_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox gives the address of the raw value inside the box. Reading it as
			// a bool pointer yields the setting.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only boolean, read with the same box-and-unbox route as SendDefaultPii.
	/// </summary>
	public unsafe bool IsEnvironmentUser
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnvironmentUser_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Dereferences the unboxed address to obtain the bool value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Strings are converted across the boundary rather than wrapped, so the getter and setter each
	/// produce a new string on the other side.
	/// </summary>
	public unsafe string ServerName
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Builds a new managed string from the native string pointer. The result does not
			// share storage with the native object.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// ManagedStringToIl2Cpp creates a native string from value and places its pointer in
			// the one argument slot.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ServerName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// Rethrows a native exception raised while the server name was being assigned.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Read-only boolean, obtained by unboxing the boxed value the native getter returns.
	/// </summary>
	public unsafe bool AttachStacktrace
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachStacktrace_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Reads the bool stored inside the returned box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
