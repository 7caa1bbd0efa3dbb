/*
 * Exposes a native options struct from the Epic Online Services Platform namespace to managed
 * code, through two separate access paths on the same boxed native object. The public properties,
 * such as ProductId or Flags, call the struct's own native accessors with il2cpp_runtime_invoke
 * and pass the unboxed struct data as the receiver. The properties named _X_k__BackingField skip
 * those accessors and read or write the struct's memory directly, at byte offsets found from field
 * handles. The static constructor resolves the class, field and method handles that both paths
 * depend on, and C# runs it before any member is used. A wrapper instance holds only a pointer to
 * one boxed native struct, so two wrappers built on the same pointer see each other's writes.
 */
using Il2CppEpic.OnlineServices;
using Il2CppEpic.OnlineServices.IntegratedPlatform;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppEpic.OnlineServices.Platform
{
  /// <summary>
  /// Managed handle for a boxed IL2CPP value type. The object pointer held by the base class is the
  /// box itself. Native calls unbox it to reach the struct data, and direct field access offsets
  /// from it. Assigning this wrapper to another variable shares the box and does not duplicate the
  /// struct.
  /// </summary>
  public sealed class XboxOneGDKOptions : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Native field handles, one per backing field of the struct, resolved by name in the static
    /// constructor. The _X_k__BackingField properties pass them to il2cpp_field_get_offset on every
    /// access; nothing here caches the offsets.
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
    /// Native method handles for the struct's getter and setter accessors, resolved by metadata
    /// token in the static constructor. The public properties pass them as the first argument of
    /// il2cpp_runtime_invoke.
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
    private static readonly IntPtr NativeMethodInfoPtr_get_SystemSpecificOptions_Public_get_Nullable_1_XboxOneGDKOptionsSystemSpecificOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SystemSpecificOptions_Public_set_Void_Nullable_1_XboxOneGDKOptionsSystemSpecificOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TaskNetworkTimeoutSeconds_Public_get_Nullable_1_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TaskNetworkTimeoutSeconds_Public_set_Void_Nullable_1_Double_0;

    /// <summary>
    /// Pointer-sized value read through the native getter. This wrapper has no public setter for
    /// it, so writes have to go through _Reserved_k__BackingField.
    /// </summary>
    public unsafe IntPtr Reserved
    {
      // The getter takes no arguments. Its result arrives boxed, so the getter unboxes it and
      // dereferences it to get the pointer-sized value.
      [CallerCount(109)]
      [CachedScanResults(RefRangeStart = 42403, RefRangeEnd = 42512, XrefRangeStart = 42403, XrefRangeEnd = 42512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // The returned pointer is discarded. The call runs only as a not-null check on this
        // wrapper, before any native work starts; the same guard opens every accessor below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Instance methods of a value type expect a pointer to the struct's data as their
        // receiver, so the box is unboxed first. Any managed exception thrown inside the native
        // call is reported through exc rather than thrown here.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_Reserved_Public_get_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
        // Turns a reported native exception into a thrown one before the returned pointer is
        // touched. This order holds in every accessor in the class.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results as a box, so the IntPtr is read out of
        // that box's data.
        return *(IntPtr*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// String identifier read and written through the struct's native accessors. In both directions
    /// a null Utf8String corresponds to a zero object pointer.
    /// </summary>
    public unsafe Utf8String ProductId
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 42397, RefRangeEnd = 42398, XrefRangeStart = 42397, XrefRangeEnd = 42398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No arguments are passed, so the args array is null.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_ProductId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        // A reference-type result is the object pointer itself, not a box. Zero becomes null; any
        // other value is wrapped through Il2CppObjectPool.Get.
        return num2 == IntPtr.Zero ? (Utf8String) null : Il2CppObjectPool.Get<Utf8String>(num2);
      }
      // The setter sends value as the single argument. Unlike the value-type setters further down,
      // null is accepted here and arrives as a zero pointer.
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 42399, RefRangeEnd = 42400, XrefRangeStart = 42399, XrefRangeEnd = 42400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array on the stack holds the Utf8String object pointer, which is all
        // the native setter needs. The array lasts only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The receiver is again the unboxed struct, so the native setter writes into this
        // wrapper's box.
        IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_ProductId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Second string identifier. It uses the same native accessor pattern as ProductId, including
    /// the null-to-zero mapping.
    /// </summary>
    public unsafe Utf8String SandboxId
    {
      [CallerCount(13)]
      [CachedScanResults(RefRangeStart = 16538, RefRangeEnd = 16551, XrefRangeStart = 16538, XrefRangeEnd = 16551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_SandboxId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        // Zero means the struct holds no string, and the getter returns null.
        return num2 == IntPtr.Zero ? (Utf8String) null : Il2CppObjectPool.Get<Utf8String>(num2);
      }
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 41437, RefRangeEnd = 41439, XrefRangeStart = 41437, XrefRangeEnd = 41439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Single argument slot for the string pointer, as in ProductId's setter.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_SandboxId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// ClientCredentials is a value type, so it travels boxed. The getter wraps the box returned by
    /// the native call, and the setter passes a pointer to the data inside value's box.
    /// </summary>
    public unsafe ClientCredentials ClientCredentials
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_ClientCredentials_Public_get_ClientCredentials_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // num is the boxed result. It goes straight to the ClientCredentials pointer constructor
        // without unboxing, so the wrapper refers to that result box and not to the field inside
        // this struct.
        return new ClientCredentials(num);
      }
      // value must not be null, because Il2CppObjectBaseToPtrNotNull is applied to it. The native
      // setter receives the struct's data, not the object that holds it.
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_ClientCredentials_Public_set_Void_ClientCredentials_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Boolean read through the native getter. No public setter is offered here; to change the
    /// value, write _IsServer_k__BackingField.
    /// </summary>
    public unsafe bool IsServer
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Boolean result is unboxed and read as a C# bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// String value read and written through the native accessors, with the same pattern as
    /// ProductId. The getter returns null when the native call gives back a zero pointer.
    /// </summary>
    public unsafe Utf8String EncryptionKey
    {
      [CallerCount(14)]
      [CachedScanResults(RefRangeStart = 64159, RefRangeEnd = 64173, XrefRangeStart = 64159, XrefRangeEnd = 64173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_EncryptionKey_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        // A zero pointer maps to null. Any other pointer is wrapped through the object pool.
        return num2 == IntPtr.Zero ? (Utf8String) null : Il2CppObjectPool.Get<Utf8String>(num2);
      }
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 41800, RefRangeEnd = 41801, XrefRangeStart = 41800, XrefRangeEnd = 41801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument slot holds either the string's object pointer or zero when value is null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_EncryptionKey_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Optional country code string, reached through the native accessors in the same way as
    /// ProductId.
    /// </summary>
    public unsafe Utf8String OverrideCountryCode
    {
      [CallerCount(7)]
      [CachedScanResults(RefRangeStart = 58492, RefRangeEnd = 58499, XrefRangeStart = 58492, XrefRangeEnd = 58499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_OverrideCountryCode_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        // A null result means the native getter returned no string.
        return num2 == IntPtr.Zero ? (Utf8String) null : Il2CppObjectPool.Get<Utf8String>(num2);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array; a null value passes zero.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_OverrideCountryCode_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Optional locale code string, reached through the native accessors in the same way as
    /// ProductId.
    /// </summary>
    public unsafe Utf8String OverrideLocaleCode
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 58500, RefRangeEnd = 58501, XrefRangeStart = 58500, XrefRangeEnd = 58501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_OverrideLocaleCode_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        // A null result means the native getter returned no string.
        return num2 == IntPtr.Zero ? (Utf8String) null : Il2CppObjectPool.Get<Utf8String>(num2);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array; a null value passes zero.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_OverrideLocaleCode_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Deployment identifier string, reached through the native accessors with the same
    /// null-to-zero mapping as ProductId.
    /// </summary>
    public unsafe Utf8String DeploymentId
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_DeploymentId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        // Zero becomes null; any other pointer is wrapped.
        return num2 == IntPtr.Zero ? (Utf8String) null : Il2CppObjectPool.Get<Utf8String>(num2);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array for the string pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_DeploymentId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// PlatformFlags read through the native getter. Only read access exists on this property, so
    /// changes go through _Flags_k__BackingField.
    /// </summary>
    public unsafe PlatformFlags Flags
    {
      [CallerCount(4)]
      [CachedScanResults(RefRangeStart = 41558, RefRangeEnd = 41562, XrefRangeStart = 41558, XrefRangeEnd = 41562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_Flags_Public_get_PlatformFlags_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed enum result is unboxed and read as PlatformFlags. This read is correct only
        // while the managed enum has the same size as the native one.
        return *(PlatformFlags*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Cache directory string read and written through the native accessors. Null reads and writes
    /// correspond to a zero pointer.
    /// </summary>
    public unsafe Utf8String CacheDirectory
    {
      [CallerCount(4)]
      [CachedScanResults(RefRangeStart = 41563, RefRangeEnd = 41567, XrefRangeStart = 41563, XrefRangeEnd = 41567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_CacheDirectory_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        // A zero pointer maps to null. Any other pointer is wrapped through the object pool.
        return num2 == IntPtr.Zero ? (Utf8String) null : Il2CppObjectPool.Get<Utf8String>(num2);
      }
      [CallerCount(7)]
      [CachedScanResults(RefRangeStart = 41568, RefRangeEnd = 41575, XrefRangeStart = 41568, XrefRangeEnd = 41575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument slot holds the string pointer, or zero when value is null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_CacheDirectory_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Unsigned tick budget read through the native getter. No setter is offered here; write
    /// _TickBudgetInMilliseconds_k__BackingField to change it.
    /// </summary>
    public unsafe uint TickBudgetInMilliseconds
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_TickBudgetInMilliseconds_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed UInt32 result is unboxed and read as a uint.
        return *(uint*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Il2CppSystem.Nullable&lt;RTCOptions&gt; is itself a value type, so it moves in the same
    /// boxed form as ClientCredentials. The setter needs a non-null wrapper, because
    /// Il2CppObjectBaseToPtrNotNull is applied to value; a C# null cannot stand for an empty
    /// Nullable here.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<RTCOptions> RTCOptions
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_RTCOptions_Public_get_Nullable_1_RTCOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer returned by the native call is wrapped directly, without unboxing.
        return new Il2CppSystem.Nullable<RTCOptions>(num);
      }
      [CallerCount(0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_RTCOptions_Public_set_Void_Nullable_1_RTCOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Reference to an integrated-platform options container, read and written through the native
    /// accessors. Unlike the Nullable members, it is a reference type, so null is allowed both
    /// ways.
    /// </summary>
    public unsafe IntegratedPlatformOptionsContainer IntegratedPlatformOptionsContainerHandle
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_IntegratedPlatformOptionsContainerHandle_Public_get_IntegratedPlatformOptionsContainer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        // Zero becomes null; any other pointer is wrapped through Il2CppObjectPool.Get.
        return num2 == IntPtr.Zero ? (IntegratedPlatformOptionsContainer) null : Il2CppObjectPool.Get<IntegratedPlatformOptionsContainer>(num2);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_IntegratedPlatformOptionsContainerHandle_Public_set_Void_IntegratedPlatformOptionsContainer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Nullable struct of platform-specific options, passed in boxed form like RTCOptions. The
    /// setter requires a non-null wrapper for value.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<XboxOneGDKOptionsSystemSpecificOptions> SystemSpecificOptions
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_SystemSpecificOptions_Public_get_Nullable_1_XboxOneGDKOptionsSystemSpecificOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result pointer is wrapped as it comes back from the native call.
        return new Il2CppSystem.Nullable<XboxOneGDKOptionsSystemSpecificOptions>(num);
      }
      [CallerCount(0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_SystemSpecificOptions_Public_set_Void_Nullable_1_XboxOneGDKOptionsSystemSpecificOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Optional network timeout held as Il2CppSystem.Nullable&lt;double&gt;. It moves in boxed form
    /// in both directions, and value must not be null in the setter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<double> TaskNetworkTimeoutSeconds
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_get_TaskNetworkTimeoutSeconds_Public_get_Nullable_1_Double_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result pointer is wrapped directly in the Nullable<double> wrapper.
        return new Il2CppSystem.Nullable<double>(num);
      }
      [CallerCount(0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(XboxOneGDKOptions.NativeMethodInfoPtr_set_TaskNetworkTimeoutSeconds_Public_set_Void_Nullable_1_Double_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Runs once, before the first use of any member. It resolves the native class by assembly,
    /// namespace and name, runs the class's static initializer, and then fills every field and
    /// method handle declared above.
    /// </summary>
    static XboxOneGDKOptions()
    {
      // The class pointer is stored first, because every later lookup in this constructor and the
      // parameterless constructor read it from Il2CppClassPointerStore.
      Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", nameof (XboxOneGDKOptions));
      // Runs the native class's static initialization before its fields and methods are looked up
      // or invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr);
      // Each field handle is found by the field's exact native name, in the <Name>k__BackingField
      // form. The _X_k__BackingField properties depend on these names matching.
      XboxOneGDKOptions.NativeFieldInfoPtr__Reserved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<Reserved>k__BackingField");
      XboxOneGDKOptions.NativeFieldInfoPtr__ProductId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<ProductId>k__BackingField");
      XboxOneGDKOptions.NativeFieldInfoPtr__SandboxId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<SandboxId>k__BackingField");
      XboxOneGDKOptions.NativeFieldInfoPtr__ClientCredentials_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<ClientCredentials>k__BackingField");
      XboxOneGDKOptions.NativeFieldInfoPtr__IsServer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<IsServer>k__BackingField");
      XboxOneGDKOptions.NativeFieldInfoPtr__EncryptionKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<EncryptionKey>k__BackingField");
      XboxOneGDKOptions.NativeFieldInfoPtr__OverrideCountryCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<OverrideCountryCode>k__BackingField");
      XboxOneGDKOptions.NativeFieldInfoPtr__OverrideLocaleCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<OverrideLocaleCode>k__BackingField");
      XboxOneGDKOptions.NativeFieldInfoPtr__DeploymentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<DeploymentId>k__BackingField");
      XboxOneGDKOptions.NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<Flags>k__BackingField");
      XboxOneGDKOptions.NativeFieldInfoPtr__CacheDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<CacheDirectory>k__BackingField");
      XboxOneGDKOptions.NativeFieldInfoPtr__TickBudgetInMilliseconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<TickBudgetInMilliseconds>k__BackingField");
      XboxOneGDKOptions.NativeFieldInfoPtr__RTCOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<RTCOptions>k__BackingField");
      XboxOneGDKOptions.NativeFieldInfoPtr__IntegratedPlatformOptionsContainerHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<IntegratedPlatformOptionsContainerHandle>k__BackingField");
      XboxOneGDKOptions.NativeFieldInfoPtr__SystemSpecificOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<SystemSpecificOptions>k__BackingField");
      XboxOneGDKOptions.NativeFieldInfoPtr__TaskNetworkTimeoutSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, "<TaskNetworkTimeoutSeconds>k__BackingField");
      // Method handles are found by metadata token instead of by name. Each handle is usable only
      // while its token refers to the matching accessor in the loaded assembly.
      XboxOneGDKOptions.NativeMethodInfoPtr_get_Reserved_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680898);
      XboxOneGDKOptions.NativeMethodInfoPtr_set_Reserved_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680899);
      XboxOneGDKOptions.NativeMethodInfoPtr_get_ProductId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680900);
      XboxOneGDKOptions.NativeMethodInfoPtr_set_ProductId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680901);
      XboxOneGDKOptions.NativeMethodInfoPtr_get_SandboxId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680902);
      XboxOneGDKOptions.NativeMethodInfoPtr_set_SandboxId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680903);
      XboxOneGDKOptions.NativeMethodInfoPtr_get_ClientCredentials_Public_get_ClientCredentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680904);
      XboxOneGDKOptions.NativeMethodInfoPtr_set_ClientCredentials_Public_set_Void_ClientCredentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680905);
      XboxOneGDKOptions.NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680906);
      XboxOneGDKOptions.NativeMethodInfoPtr_set_IsServer_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680907);
      XboxOneGDKOptions.NativeMethodInfoPtr_get_EncryptionKey_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680908);
      XboxOneGDKOptions.NativeMethodInfoPtr_set_EncryptionKey_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680909);
      XboxOneGDKOptions.NativeMethodInfoPtr_get_OverrideCountryCode_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680910);
      XboxOneGDKOptions.NativeMethodInfoPtr_set_OverrideCountryCode_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680911);
      XboxOneGDKOptions.NativeMethodInfoPtr_get_OverrideLocaleCode_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680912);
      XboxOneGDKOptions.NativeMethodInfoPtr_set_OverrideLocaleCode_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680913);
      XboxOneGDKOptions.NativeMethodInfoPtr_get_DeploymentId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680914);
      XboxOneGDKOptions.NativeMethodInfoPtr_set_DeploymentId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680915);
      XboxOneGDKOptions.NativeMethodInfoPtr_get_Flags_Public_get_PlatformFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680916);
      XboxOneGDKOptions.NativeMethodInfoPtr_set_Flags_Public_set_Void_PlatformFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680917);
      XboxOneGDKOptions.NativeMethodInfoPtr_get_CacheDirectory_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680918);
      XboxOneGDKOptions.NativeMethodInfoPtr_set_CacheDirectory_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680919);
      XboxOneGDKOptions.NativeMethodInfoPtr_get_TickBudgetInMilliseconds_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680920);
      XboxOneGDKOptions.NativeMethodInfoPtr_set_TickBudgetInMilliseconds_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680921);
      XboxOneGDKOptions.NativeMethodInfoPtr_get_RTCOptions_Public_get_Nullable_1_RTCOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680922);
      XboxOneGDKOptions.NativeMethodInfoPtr_set_RTCOptions_Public_set_Void_Nullable_1_RTCOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680923);
      XboxOneGDKOptions.NativeMethodInfoPtr_get_IntegratedPlatformOptionsContainerHandle_Public_get_IntegratedPlatformOptionsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680924);
      XboxOneGDKOptions.NativeMethodInfoPtr_set_IntegratedPlatformOptionsContainerHandle_Public_set_Void_IntegratedPlatformOptionsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680925);
      XboxOneGDKOptions.NativeMethodInfoPtr_get_SystemSpecificOptions_Public_get_Nullable_1_XboxOneGDKOptionsSystemSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680926);
      XboxOneGDKOptions.NativeMethodInfoPtr_set_SystemSpecificOptions_Public_set_Void_Nullable_1_XboxOneGDKOptionsSystemSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680927);
      XboxOneGDKOptions.NativeMethodInfoPtr_get_TaskNetworkTimeoutSeconds_Public_get_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680928);
      XboxOneGDKOptions.NativeMethodInfoPtr_set_TaskNetworkTimeoutSeconds_Public_set_Void_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr, 100680929);
    }

    /// <summary>
    /// Wraps an existing boxed native struct at pointer. Nothing is allocated or copied, so this
    /// wrapper and any other holder of that pointer share one box.
    /// </summary>
    public XboxOneGDKOptions(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance of the native class with il2cpp_object_new and wraps it. This
    /// relies on the class pointer the static constructor stored.
    /// </summary>
    public XboxOneGDKOptions()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneGDKOptions>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Direct in-place access to the Reserved field, bypassing the native accessors. This is the
    /// only write path for Reserved in this wrapper, since the Reserved property has only a getter.
    /// </summary>
    public unsafe IntPtr _Reserved_k__BackingField
    {
      get
      {
        // The field offset is added to the boxed object's own address, not to the unboxed data
        // pointer that the invoke path uses.
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__Reserved_k__BackingField));
        return *(IntPtr*) (void*) num;
      }
      set
      {
        *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__Reserved_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Direct access to the ProductId string reference held in the struct, without calling the
    /// native accessors.
    /// </summary>
    public unsafe Utf8String _ProductId_k__BackingField
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__ProductId_k__BackingField));
        // The slot holds an object pointer, and zero means no string.
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (Utf8String) null : Il2CppObjectPool.Get<Utf8String>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
        // told about the new reference. Null stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__ProductId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the SandboxId string reference. Reads and writes follow the same rules as
    /// _ProductId_k__BackingField.
    /// </summary>
    public unsafe Utf8String _SandboxId_k__BackingField
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__SandboxId_k__BackingField));
        IntPtr num2 = *(IntPtr*) (void*) num1;
        // Zero maps to null, as in the other reference fields.
        return num2 == IntPtr.Zero ? (Utf8String) null : Il2CppObjectPool.Get<Utf8String>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store uses a write barrier because the field holds a managed reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__SandboxId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Get-only view of the embedded ClientCredentials struct. il2cpp_value_box copies the field's
    /// bytes into a new box, so edits to the returned wrapper do not reach this struct. To change
    /// the field, use the ClientCredentials setter.
    /// </summary>
    public unsafe ClientCredentials _ClientCredentials_k__BackingField
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__ClientCredentials_k__BackingField));
        // The field address, not a pointer read from it, is boxed, because the struct is stored
        // inline.
        return new ClientCredentials(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClientCredentials>.NativeClassPtr, num));
      }
    }

    /// <summary>
    /// Direct bool access at the field offset. This is the write path for IsServer, since the
    /// public property has only a getter.
    /// </summary>
    public unsafe bool _IsServer_k__BackingField
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__IsServer_k__BackingField));
        // The field is read as a C# bool straight from the box's memory.
        return *(bool*) (void*) num;
      }
      set
      {
        *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__IsServer_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Direct access to the EncryptionKey string reference. Writes use a write barrier, and null
    /// reads and writes correspond to zero.
    /// </summary>
    public unsafe Utf8String _EncryptionKey_k__BackingField
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__EncryptionKey_k__BackingField));
        IntPtr num2 = *(IntPtr*) (void*) num1;
        // Zero maps to null.
        return num2 == IntPtr.Zero ? (Utf8String) null : Il2CppObjectPool.Get<Utf8String>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier store covers null too, which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__EncryptionKey_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the OverrideCountryCode string reference, with the same rules as the other
    /// string fields.
    /// </summary>
    public unsafe Utf8String _OverrideCountryCode_k__BackingField
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__OverrideCountryCode_k__BackingField));
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (Utf8String) null : Il2CppObjectPool.Get<Utf8String>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference store through the GC write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__OverrideCountryCode_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the OverrideLocaleCode string reference, with the same rules as the other
    /// string fields.
    /// </summary>
    public unsafe Utf8String _OverrideLocaleCode_k__BackingField
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__OverrideLocaleCode_k__BackingField));
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (Utf8String) null : Il2CppObjectPool.Get<Utf8String>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference store through the GC write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__OverrideLocaleCode_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the DeploymentId string reference, with the same rules as the other string
    /// fields.
    /// </summary>
    public unsafe Utf8String _DeploymentId_k__BackingField
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__DeploymentId_k__BackingField));
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (Utf8String) null : Il2CppObjectPool.Get<Utf8String>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference store through the GC write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__DeploymentId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct access to the Flags enum in place. This is the write path for Flags, since the public
    /// property is read-only.
    /// </summary>
    public unsafe PlatformFlags _Flags_k__BackingField
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__Flags_k__BackingField));
        // The field is read at the size of the managed PlatformFlags type.
        return *(PlatformFlags*) (void*) num;
      }
      set
      {
        *(PlatformFlags*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__Flags_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Direct access to the CacheDirectory string reference, bypassing the native getter and
    /// setter.
    /// </summary>
    public unsafe Utf8String _CacheDirectory_k__BackingField
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__CacheDirectory_k__BackingField));
        IntPtr num2 = *(IntPtr*) (void*) num1;
        return num2 == IntPtr.Zero ? (Utf8String) null : Il2CppObjectPool.Get<Utf8String>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference store through the GC write barrier; null stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__CacheDirectory_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Direct uint access at the field offset. This is the write path for TickBudgetInMilliseconds,
    /// whose public property has only a getter.
    /// </summary>
    public unsafe uint _TickBudgetInMilliseconds_k__BackingField
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__TickBudgetInMilliseconds_k__BackingField));
        // The unsigned value is read straight from the box's memory.
        return *(uint*) (void*) num;
      }
      set
      {
        *(uint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__TickBudgetInMilliseconds_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Get-only access to the embedded Nullable&lt;RTCOptions&gt;. There is no direct setter, so
    /// writes go through the RTCOptions property.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<RTCOptions> _RTCOptions_k__BackingField
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__RTCOptions_k__BackingField));
        // The field's address is boxed with the class pointer stored for
        // Il2CppSystem.Nullable<RTCOptions>, and the result is wrapped.
        return new Il2CppSystem.Nullable<RTCOptions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<RTCOptions>>.NativeClassPtr, num));
      }
    }

    /// <summary>
    /// Direct access to the container reference held in the struct. Null reads and writes
    /// correspond to a zero pointer.
    /// </summary>
    public unsafe IntegratedPlatformOptionsContainer _IntegratedPlatformOptionsContainerHandle_k__BackingField
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__IntegratedPlatformOptionsContainerHandle_k__BackingField));
        IntPtr num2 = *(IntPtr*) (void*) num1;
        // Zero becomes null; any other pointer is wrapped through the object pool.
        return num2 == IntPtr.Zero ? (IntegratedPlatformOptionsContainer) null : Il2CppObjectPool.Get<IntegratedPlatformOptionsContainer>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The container reference is stored through the GC write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__IntegratedPlatformOptionsContainerHandle_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Get-only access to the embedded Nullable of platform-specific options. Writes go through the
    /// SystemSpecificOptions property.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<XboxOneGDKOptionsSystemSpecificOptions> _SystemSpecificOptions_k__BackingField
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__SystemSpecificOptions_k__BackingField));
        // The field's address is boxed with the stored
        // Nullable<XboxOneGDKOptionsSystemSpecificOptions> class pointer, and the result is
        // wrapped.
        return new Il2CppSystem.Nullable<XboxOneGDKOptionsSystemSpecificOptions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<XboxOneGDKOptionsSystemSpecificOptions>>.NativeClassPtr, num));
      }
    }

    /// <summary>
    /// Get-only access to the embedded Nullable&lt;double&gt; timeout. Writes go through the
    /// TaskNetworkTimeoutSeconds property.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<double> _TaskNetworkTimeoutSeconds_k__BackingField
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(XboxOneGDKOptions.NativeFieldInfoPtr__TaskNetworkTimeoutSeconds_k__BackingField));
        // The field's address is boxed with the class pointer stored for
        // Il2CppSystem.Nullable<double>, and the result is wrapped.
        return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, num));
      }
    }
  }
}
