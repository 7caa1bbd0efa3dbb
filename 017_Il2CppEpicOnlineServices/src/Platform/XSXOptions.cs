/*
 * Exposes a boxed IL2CPP instance of the Platform options value type to managed code, with two
 * ways to reach its settings: through the native property accessors, or straight through the
 * instance's memory. The static constructor must run before any accessor. It resolves and
 * initialises the native class and fills all the field-info and method-info pointers that the
 * accessors read. Each public property passes the unboxed instance address to
 * il2cpp_runtime_invoke and raises any reported native exception as a managed throw. It then turns
 * the returned pointer into a primitive, a pooled wrapper or a new value-type wrapper. The
 * backing-field properties skip the native methods and compute field addresses from
 * runtime-reported offsets, using a GC write barrier when they store references.
 */
using System;
using Il2CppEpic.OnlineServices.IntegratedPlatform;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppEpic.OnlineServices.Platform;

/// <summary>
/// A managed wrapper over a boxed native value-type instance; Pointer refers to the box, and the
/// struct's data sits inside it. Sealed and derived from Il2CppSystem.ValueType, so every instance
/// is reached through a pointer to the box, never as a plain managed struct.
/// </summary>
public sealed class XSXOptions : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field descriptors for the sixteen auto-property backing fields. Each stays zero until
	/// the static constructor looks it up by its backing-field name, and is later passed to
	/// il2cpp_field_get_offset to locate that field inside a given instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Reserved_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProductId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SandboxId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClientCredentials_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsServer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EncryptionKey_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OverrideCountryCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OverrideLocaleCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DeploymentId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Flags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CacheDirectory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TickBudgetInMilliseconds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RTCOptions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IntegratedPlatformOptionsContainerHandle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SystemSpecificOptions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TaskNetworkTimeoutSeconds_k__BackingField;

	/// <summary>
	/// Native method descriptors for the getter and setter of each property, two per property,
	/// resolved by token in the static constructor. A setter descriptor is resolved even where this
	/// wrapper exposes only a getter, such as Reserved, IsServer, Flags and
	/// TickBudgetInMilliseconds.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Reserved_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Reserved_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_get_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProductId_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SandboxId_Public_get_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SandboxId_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientCredentials_Public_get_ClientCredentials_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientCredentials_Public_set_Void_ClientCredentials_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsServer_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EncryptionKey_Public_get_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EncryptionKey_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverrideCountryCode_Public_get_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OverrideCountryCode_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverrideLocaleCode_Public_get_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OverrideLocaleCode_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeploymentId_Public_get_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeploymentId_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_PlatformFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Public_set_Void_PlatformFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CacheDirectory_Public_get_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CacheDirectory_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TickBudgetInMilliseconds_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TickBudgetInMilliseconds_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RTCOptions_Public_get_Nullable_1_RTCOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RTCOptions_Public_set_Void_Nullable_1_RTCOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IntegratedPlatformOptionsContainerHandle_Public_get_IntegratedPlatformOptionsContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IntegratedPlatformOptionsContainerHandle_Public_set_Void_IntegratedPlatformOptionsContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SystemSpecificOptions_Public_get_Nullable_1_XSXOptionsSystemSpecificOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SystemSpecificOptions_Public_set_Void_Nullable_1_XSXOptionsSystemSpecificOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TaskNetworkTimeoutSeconds_Public_get_Nullable_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TaskNetworkTimeoutSeconds_Public_set_Void_Nullable_1_Double_0;

	/// <summary>
	/// Read-only here. It reads the native getter's result, a pointer-sized value that the runtime
	/// returns boxed.
	/// </summary>
	public unsafe IntPtr Reserved
	{
		[CallerCount(109)]
		[CachedScanResults(RefRangeStart = 42403, RefRangeEnd = 42512, XrefRangeStart = 42403, XrefRangeEnd = 42512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This converts the wrapper to its native pointer and is called before any native
			// call, so a wrapper with no live object fails here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed to the runtime.
			IntPtr* intPtr = default(IntPtr*);
			// Value-type instance methods receive the address of the struct data, not the box, so
			// the instance is unboxed before it is passed as the this argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_get_Reserved_Public_get_IntPtr_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			// The exception slot is checked before the result is used, because after a native
			// exception the result pointer holds no valid value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the IntPtr is read from
			// the unboxed data of that returned object.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A string-valued setting held as a native Utf8String reference. Reads and writes both go
	/// through the native accessors rather than through the backing field.
	/// </summary>
	public unsafe Utf8String ProductId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 42397, RefRangeEnd = 42398, XrefRangeStart = 42397, XrefRangeEnd = 42398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_get_ProductId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = result;
			// Reference-type results come back as the object pointer itself. Zero maps to null,
			// and any other pointer is turned into a managed wrapper through the object pool.
			return (Utf8String)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Utf8String>(intPtr2)) : null);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 42399, RefRangeEnd = 42400, XrefRangeStart = 42399, XrefRangeEnd = 42400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The setter has one parameter, so a single stack slot serves as the argument array.
			// For a reference argument the slot holds the object pointer, with zero standing for
			// null, so assigning null clears the native reference.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = value?.Pointer ?? IntPtr.Zero;
			// The setter's return value is ignored because it returns void. Only the exception
			// slot matters afterwards.
			IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_set_ProductId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The same pattern as ProductId: null is read back for a zero native reference, and a null
	/// assignment passes zero to the native setter.
	/// </summary>
	public unsafe Utf8String SandboxId
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 16538, RefRangeEnd = 16551, XrefRangeStart = 16538, XrefRangeEnd = 16551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_get_SandboxId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = result;
			return (Utf8String)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Utf8String>(intPtr2)) : null);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 41437, RefRangeEnd = 41439, XrefRangeStart = 41437, XrefRangeEnd = 41439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = value?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_set_SandboxId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// A value-type setting. The getter wraps whatever boxed object the native call returns, and
	/// the setter passes the struct data by address.
	/// </summary>
	public unsafe ClientCredentials ClientCredentials
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_get_ClientCredentials_Public_get_ClientCredentials_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed return value becomes the wrapper's backing object, so the wrapper refers
			// to that returned box, not to the field inside this instance.
			return new ClientCredentials(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// For a value-type argument the slot holds the address of the unboxed struct data, not
			// the box pointer. The value must wrap a live object, since it goes through the same
			// not-null conversion as this.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_set_ClientCredentials_Public_set_Void_ClientCredentials_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native boolean getter.
	/// </summary>
	public unsafe bool IsServer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The byte is read from the unboxed result, and the conditional turns any non-zero
			// byte into a canonical true.
			return (*(bool*)(void*)IL2CPP.il2cpp_object_unbox(result)) ? true : false;
		}
	}

	/// <summary>
	/// Same null and zero mapping as the other Utf8String properties; an assigned null reaches the
	/// native setter as a zero reference.
	/// </summary>
	public unsafe Utf8String EncryptionKey
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64159, RefRangeEnd = 64173, XrefRangeStart = 64159, XrefRangeEnd = 64173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_get_EncryptionKey_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = result;
			return (Utf8String)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Utf8String>(intPtr2)) : null);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 41800, RefRangeEnd = 41801, XrefRangeStart = 41800, XrefRangeEnd = 41801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = value?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_set_EncryptionKey_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Utf8String property using the shared pattern. Only the getter carries scan results with a
	/// non-zero range.
	/// </summary>
	public unsafe Utf8String OverrideCountryCode
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 58492, RefRangeEnd = 58499, XrefRangeStart = 58492, XrefRangeEnd = 58499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_get_OverrideCountryCode_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = result;
			return (Utf8String)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Utf8String>(intPtr2)) : null);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = value?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_set_OverrideCountryCode_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Utf8String property with the shared null and zero handling in both directions.
	/// </summary>
	public unsafe Utf8String OverrideLocaleCode
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58500, RefRangeEnd = 58501, XrefRangeStart = 58500, XrefRangeEnd = 58501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_get_OverrideLocaleCode_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = result;
			return (Utf8String)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Utf8String>(intPtr2)) : null);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = value?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_set_OverrideLocaleCode_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Utf8String property. Its getter and setter both follow the same invoke, exception-check and
	/// pool-lookup steps as ProductId.
	/// </summary>
	public unsafe Utf8String DeploymentId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_get_DeploymentId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = result;
			return (Utf8String)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Utf8String>(intPtr2)) : null);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = value?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_set_DeploymentId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native PlatformFlags getter.
	/// </summary>
	public unsafe PlatformFlags Flags
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 41558, RefRangeEnd = 41562, XrefRangeStart = 41558, XrefRangeEnd = 41562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_get_Flags_Public_get_PlatformFlags_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed, so its underlying value is read from the unboxed data at
			// the enum's own size.
			return *(PlatformFlags*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Utf8String property; zero reads back as null, and a null assignment is sent as zero.
	/// </summary>
	public unsafe Utf8String CacheDirectory
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 41563, RefRangeEnd = 41567, XrefRangeStart = 41563, XrefRangeEnd = 41567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_get_CacheDirectory_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = result;
			return (Utf8String)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Utf8String>(intPtr2)) : null);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 41568, RefRangeEnd = 41575, XrefRangeStart = 41568, XrefRangeEnd = 41575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = value?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_set_CacheDirectory_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only unsigned 32-bit setting. A stored zero is returned as zero, with no special
	/// handling here.
	/// </summary>
	public unsafe uint TickBudgetInMilliseconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_get_TickBudgetInMilliseconds_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The uint is read from the unboxed data of the boxed result, the same way as Reserved
			// and Flags.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A nullable value-type setting, exposed through the IL2CPP Nullable wrapper rather than a
	/// managed nullable.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<RTCOptions> RTCOptions
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_get_RTCOptions_Public_get_Nullable_1_RTCOptions_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A wrapper is built over whatever pointer the getter returned, without checking for
			// zero first, unlike the reference-typed properties.
			return new Il2CppSystem.Nullable<RTCOptions>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The Nullable wrapper's struct data is passed by address, the same as
			// ClientCredentials.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_set_RTCOptions_Public_set_Void_Nullable_1_RTCOptions_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// A reference-typed setting. It is read and written as an object pointer, with zero standing
	/// for null.
	/// </summary>
	public unsafe IntegratedPlatformOptionsContainer IntegratedPlatformOptionsContainerHandle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_get_IntegratedPlatformOptionsContainerHandle_Public_get_IntegratedPlatformOptionsContainer_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = result;
			// Zero maps to null; any other pointer is resolved through the object pool into an
			// IntegratedPlatformOptionsContainer wrapper.
			return (IntegratedPlatformOptionsContainer)((intPtr2 != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<IntegratedPlatformOptionsContainer>(intPtr2)) : null);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The slot receives the container's object pointer, or zero when null is assigned.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = value?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_set_IntegratedPlatformOptionsContainerHandle_Public_set_Void_IntegratedPlatformOptionsContainer_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Nullable value-type setting handled the same way as RTCOptions: the result is wrapped
	/// directly, and the argument is passed as the address of its unboxed data.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<XSXOptionsSystemSpecificOptions> SystemSpecificOptions
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_get_SystemSpecificOptions_Public_get_Nullable_1_XSXOptionsSystemSpecificOptions_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<XSXOptionsSystemSpecificOptions>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_set_SystemSpecificOptions_Public_set_Void_Nullable_1_XSXOptionsSystemSpecificOptions_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Nullable double setting with the same unboxed-by-address setter and direct-wrap getter as
	/// the other Nullable properties.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<double> TaskNetworkTimeoutSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_get_TaskNetworkTimeoutSeconds_Public_get_Nullable_1_Double_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<double>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The Nullable<double> wrapper must not be null, because the Nullable is passed by
			// address like any other value type.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(XSXOptions.NativeMethodInfoPtr_set_TaskNetworkTimeoutSeconds_Public_set_Void_Nullable_1_Double_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)(nint)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The backing-field properties that follow bypass the native accessors and touch the
	/// instance's memory directly. This one reads and writes a pointer-sized value with no write
	/// barrier, since the field is not a managed reference.
	/// </summary>
	public unsafe IntPtr _Reserved_k__BackingField
	{
		get
		{
			// The field address is the boxed object's address plus the offset the runtime reports
			// for this field. That offset is fetched on every access rather than cached.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__Reserved_k__BackingField);
			return *(IntPtr*)(void*)value;
		}
		// A raw store is enough for a non-reference field, so no GC barrier is involved.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__Reserved_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the stored Utf8String reference straight from the instance, with zero mapped to null.
	/// </summary>
	public unsafe Utf8String _ProductId_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__ProductId_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// The pointer stored in the field is resolved the same way as in the native-getter
			// properties: zero gives null, and any other value goes through the object pool.
			return (Utf8String)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Utf8String>(intPtr)) : null);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__ProductId_k__BackingField);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
			// collector is told about the new reference. A plain pointer store would skip that
			// barrier. Null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct-memory access to the SandboxId reference field, with the same null and write-barrier
	/// handling as ProductId.
	/// </summary>
	public unsafe Utf8String _SandboxId_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__SandboxId_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (Utf8String)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Utf8String>(intPtr)) : null);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__SandboxId_k__BackingField);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Read-only, because the field holds a struct inline rather than a reference.
	/// </summary>
	public unsafe ClientCredentials _ClientCredentials_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__ClientCredentials_k__BackingField);
			// il2cpp_value_box copies the struct bytes at the field address into a new boxed
			// object of the ClientCredentials class. Changes made through the returned wrapper
			// therefore do not reach this instance's field.
			return new ClientCredentials(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClientCredentials>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Direct access to the boolean field as a single byte.
	/// </summary>
	public unsafe bool _IsServer_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__IsServer_k__BackingField);
			// Any non-zero byte in the field reads back as true.
			return (*(bool*)(void*)value) ? true : false;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__IsServer_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the EncryptionKey reference field. The write goes through the GC barrier,
	/// and null stores zero.
	/// </summary>
	public unsafe Utf8String _EncryptionKey_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__EncryptionKey_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (Utf8String)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Utf8String>(intPtr)) : null);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__EncryptionKey_k__BackingField);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the OverrideCountryCode reference field, with pool-based reads and
	/// barrier-based writes.
	/// </summary>
	public unsafe Utf8String _OverrideCountryCode_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__OverrideCountryCode_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (Utf8String)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Utf8String>(intPtr)) : null);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__OverrideCountryCode_k__BackingField);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the OverrideLocaleCode reference field, following the same read and write
	/// rules as the other Utf8String backing fields.
	/// </summary>
	public unsafe Utf8String _OverrideLocaleCode_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__OverrideLocaleCode_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (Utf8String)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Utf8String>(intPtr)) : null);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__OverrideLocaleCode_k__BackingField);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the DeploymentId reference field; zero reads back as null.
	/// </summary>
	public unsafe Utf8String _DeploymentId_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__DeploymentId_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (Utf8String)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Utf8String>(intPtr)) : null);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__DeploymentId_k__BackingField);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct read and write of the enum field at its underlying size. No barrier is used because
	/// it holds no reference.
	/// </summary>
	public unsafe PlatformFlags _Flags_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__Flags_k__BackingField);
			return *(PlatformFlags*)(void*)value;
		}
		set
		{
			*(PlatformFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__Flags_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the CacheDirectory reference field, written through the GC write barrier.
	/// </summary>
	public unsafe Utf8String _CacheDirectory_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__CacheDirectory_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (Utf8String)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Utf8String>(intPtr)) : null);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__CacheDirectory_k__BackingField);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct read and write of the 32-bit unsigned field. The write is a plain store because the
	/// value is not a reference.
	/// </summary>
	public unsafe uint _TickBudgetInMilliseconds_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__TickBudgetInMilliseconds_k__BackingField);
			return *(uint*)(void*)value;
		}
		set
		{
			*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__TickBudgetInMilliseconds_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only; the inline Nullable struct is boxed as a copy.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<RTCOptions> _RTCOptions_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__RTCOptions_k__BackingField);
			// The class pointer used for boxing is the one for the Nullable<RTCOptions> type, so
			// the bytes are boxed as the whole Nullable struct, including its has-value part, not
			// as RTCOptions alone.
			return new Il2CppSystem.Nullable<RTCOptions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<RTCOptions>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Direct access to the container reference field.
	/// </summary>
	public unsafe IntegratedPlatformOptionsContainer _IntegratedPlatformOptionsContainerHandle_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__IntegratedPlatformOptionsContainerHandle_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (IntegratedPlatformOptionsContainer)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<IntegratedPlatformOptionsContainer>(intPtr)) : null);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__IntegratedPlatformOptionsContainerHandle_k__BackingField);
			// Stores the container's object pointer through the write barrier, and zero when null
			// is assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Read-only; the inline Nullable&lt;XSXOptionsSystemSpecificOptions&gt; struct is boxed as a
	/// copy, using that Nullable type's class pointer.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<XSXOptionsSystemSpecificOptions> _SystemSpecificOptions_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__SystemSpecificOptions_k__BackingField);
			return new Il2CppSystem.Nullable<XSXOptionsSystemSpecificOptions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<XSXOptionsSystemSpecificOptions>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Read-only; the inline Nullable&lt;double&gt; is boxed as a copy, so the returned wrapper is
	/// detached from the field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<double> _TaskNetworkTimeoutSeconds_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XSXOptions.NativeFieldInfoPtr__TaskNetworkTimeoutSeconds_k__BackingField);
			return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used, and fills the class pointer and all field and
	/// method descriptors. Every lookup below needs the class pointer, so it is resolved first.
	/// </summary>
	static XSXOptions()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it where
		// the generic class-pointer store can return it to the constructor and boxing calls.
		Il2CppClassPointerStore<XSXOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "XSXOptions");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr);
		// Field descriptors are found by the backing-field names of the auto-properties, so each
		// string must match the native field name exactly.
		XSXOptions.NativeFieldInfoPtr__Reserved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<Reserved>k__BackingField");
		XSXOptions.NativeFieldInfoPtr__ProductId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<ProductId>k__BackingField");
		XSXOptions.NativeFieldInfoPtr__SandboxId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<SandboxId>k__BackingField");
		XSXOptions.NativeFieldInfoPtr__ClientCredentials_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<ClientCredentials>k__BackingField");
		XSXOptions.NativeFieldInfoPtr__IsServer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<IsServer>k__BackingField");
		XSXOptions.NativeFieldInfoPtr__EncryptionKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<EncryptionKey>k__BackingField");
		XSXOptions.NativeFieldInfoPtr__OverrideCountryCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<OverrideCountryCode>k__BackingField");
		XSXOptions.NativeFieldInfoPtr__OverrideLocaleCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<OverrideLocaleCode>k__BackingField");
		XSXOptions.NativeFieldInfoPtr__DeploymentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<DeploymentId>k__BackingField");
		XSXOptions.NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<Flags>k__BackingField");
		XSXOptions.NativeFieldInfoPtr__CacheDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<CacheDirectory>k__BackingField");
		XSXOptions.NativeFieldInfoPtr__TickBudgetInMilliseconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<TickBudgetInMilliseconds>k__BackingField");
		XSXOptions.NativeFieldInfoPtr__RTCOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<RTCOptions>k__BackingField");
		XSXOptions.NativeFieldInfoPtr__IntegratedPlatformOptionsContainerHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<IntegratedPlatformOptionsContainerHandle>k__BackingField");
		XSXOptions.NativeFieldInfoPtr__SystemSpecificOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<SystemSpecificOptions>k__BackingField");
		XSXOptions.NativeFieldInfoPtr__TaskNetworkTimeoutSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, "<TaskNetworkTimeoutSeconds>k__BackingField");
		// Method descriptors are looked up by token instead of by name. Each token is paired with
		// the accessor named in the field it fills.
		XSXOptions.NativeMethodInfoPtr_get_Reserved_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681014);
		XSXOptions.NativeMethodInfoPtr_set_Reserved_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681015);
		XSXOptions.NativeMethodInfoPtr_get_ProductId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681016);
		XSXOptions.NativeMethodInfoPtr_set_ProductId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681017);
		XSXOptions.NativeMethodInfoPtr_get_SandboxId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681018);
		XSXOptions.NativeMethodInfoPtr_set_SandboxId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681019);
		XSXOptions.NativeMethodInfoPtr_get_ClientCredentials_Public_get_ClientCredentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681020);
		XSXOptions.NativeMethodInfoPtr_set_ClientCredentials_Public_set_Void_ClientCredentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681021);
		XSXOptions.NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681022);
		XSXOptions.NativeMethodInfoPtr_set_IsServer_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681023);
		XSXOptions.NativeMethodInfoPtr_get_EncryptionKey_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681024);
		XSXOptions.NativeMethodInfoPtr_set_EncryptionKey_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681025);
		XSXOptions.NativeMethodInfoPtr_get_OverrideCountryCode_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681026);
		XSXOptions.NativeMethodInfoPtr_set_OverrideCountryCode_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681027);
		XSXOptions.NativeMethodInfoPtr_get_OverrideLocaleCode_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681028);
		XSXOptions.NativeMethodInfoPtr_set_OverrideLocaleCode_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681029);
		XSXOptions.NativeMethodInfoPtr_get_DeploymentId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681030);
		XSXOptions.NativeMethodInfoPtr_set_DeploymentId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681031);
		XSXOptions.NativeMethodInfoPtr_get_Flags_Public_get_PlatformFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681032);
		XSXOptions.NativeMethodInfoPtr_set_Flags_Public_set_Void_PlatformFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681033);
		XSXOptions.NativeMethodInfoPtr_get_CacheDirectory_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681034);
		XSXOptions.NativeMethodInfoPtr_set_CacheDirectory_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681035);
		XSXOptions.NativeMethodInfoPtr_get_TickBudgetInMilliseconds_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681036);
		XSXOptions.NativeMethodInfoPtr_set_TickBudgetInMilliseconds_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681037);
		XSXOptions.NativeMethodInfoPtr_get_RTCOptions_Public_get_Nullable_1_RTCOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681038);
		XSXOptions.NativeMethodInfoPtr_set_RTCOptions_Public_set_Void_Nullable_1_RTCOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681039);
		XSXOptions.NativeMethodInfoPtr_get_IntegratedPlatformOptionsContainerHandle_Public_get_IntegratedPlatformOptionsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681040);
		XSXOptions.NativeMethodInfoPtr_set_IntegratedPlatformOptionsContainerHandle_Public_set_Void_IntegratedPlatformOptionsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681041);
		XSXOptions.NativeMethodInfoPtr_get_SystemSpecificOptions_Public_get_Nullable_1_XSXOptionsSystemSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681042);
		XSXOptions.NativeMethodInfoPtr_set_SystemSpecificOptions_Public_set_Void_Nullable_1_XSXOptionsSystemSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681043);
		XSXOptions.NativeMethodInfoPtr_get_TaskNetworkTimeoutSeconds_Public_get_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681044);
		XSXOptions.NativeMethodInfoPtr_set_TaskNetworkTimeoutSeconds_Public_set_Void_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr, 100681045);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer must refer to a boxed instance of this type,
	/// since every accessor unboxes it or adds field offsets to it.
	/// </summary>
	public XSXOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of this class. Its fields start out as the runtime
	/// sets them at allocation, because no native constructor is called.
	/// </summary>
	public XSXOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XSXOptions>.NativeClassPtr))
	{
	}
}
