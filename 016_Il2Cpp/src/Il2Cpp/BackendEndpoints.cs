/*
 * Exposes a native IL2CPP class's static string members to managed code. The static constructor
 * finds the class in Assembly-CSharp.dll and runs its class initializer. It then caches one field
 * handle and one method handle per member in static readonly fields. Each getter or method passes
 * its handle to il2cpp_runtime_invoke with no instance, rethrows any native exception and converts
 * the returned native string to a managed one. The four puid methods first convert their argument
 * into an IL2CPP string, and BaseEndpoint reads and writes the static field directly instead of
 * invoking a method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2Cpp;

public abstract unsafe class BackendEndpoints : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field behind BaseEndpoint, resolved by name in the static
    /// constructor and used only by that property's getter and setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BaseEndpoint;

    /// <summary>
    /// Handles to the native methods, one per wrapper member below, each filled in by the static
    /// constructor. Each wrapper reads only its own handle, so adding a wrapper means adding a
    /// field here, a lookup in the static constructor and a member that uses both.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RedeemCurrency_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ValidateReceipt_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ValidateReceiptBatch_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_SteamTransactionInitialize_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_SteamTransactionFinalize_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_RedeemCode_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_AccountDeletion_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_MergeGuestAccount_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_FriendEndpoint_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_FriendRequestsEndpoint_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_FriendSendRequestEndpoint_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_FriendSendRequestByFriendcodeEndpoint_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ReportPlayerEndpoint_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_LobbyInviteEndpoint_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_FriendcodeEndpoint_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_BlocksEndpoint_Public_Static_get_String_0;

    /// <summary>
    /// The next four handles name methods that take one string argument, unlike the handles above,
    /// whose methods take none.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FriendDenyRequestEndpoint_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_RemoveFriendEndpoint_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_UnblockEndpoint_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_LobbyDenyInviteEndpoint_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Announcements_Public_Static_get_String_0;

    /// <summary>
    /// Each read of this property calls into native code again and converts a fresh result, so
    /// repeated reads pay the full invoke cost and reflect whatever the native getter returns at
    /// that moment.
    /// </summary>
    public static string RedeemCurrency
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 126966, RefRangeEnd = 126967, XrefRangeStart = 126959, XrefRangeEnd = 126966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // exc receives a pointer to any exception the native method throws, and it is
            // inspected before the result is touched.
            nint exc;
            // The instance is IntPtr.Zero because the target is static, and the argument array is
            // null because the getter takes no parameters; the returned value is a pointer to a
            // native string object.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedeemCurrency_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // Rethrows on the managed side before conversion, so a failing native call raises an
            // exception instead of returning a string.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the native string object into a managed string, which is the only value handed
            // back to callers.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Same invoke, check and convert sequence as RedeemCurrency, bound to the ValidateReceipt
    /// handle.
    /// </summary>
    public static string ValidateReceipt
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 126974, RefRangeEnd = 126976, XrefRangeStart = 126967, XrefRangeEnd = 126974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValidateReceipt_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Bound to its own handle; it shares no state with ValidateReceipt even though the names are
    /// close.
    /// </summary>
    public static string ValidateReceiptBatch
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 126983, RefRangeEnd = 126984, XrefRangeStart = 126976, XrefRangeEnd = 126983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValidateReceiptBatch_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Reads the native getter through the SteamTransactionInitialize handle, with no arguments and
    /// no caching.
    /// </summary>
    public static string SteamTransactionInitialize
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 126991, RefRangeEnd = 126992, XrefRangeStart = 126984, XrefRangeEnd = 126991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteamTransactionInitialize_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Mirrors SteamTransactionInitialize but uses the separate SteamTransactionFinalize handle, so
    /// the two may return different values.
    /// </summary>
    public static string SteamTransactionFinalize
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 126999, RefRangeEnd = 127000, XrefRangeStart = 126992, XrefRangeEnd = 126999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteamTransactionFinalize_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Static getter wrapper over the RedeemCode handle, following the same three steps as the
    /// getters above.
    /// </summary>
    public static string RedeemCode
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 127007, RefRangeEnd = 127008, XrefRangeStart = 127000, XrefRangeEnd = 127007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedeemCode_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Invokes the native AccountDeletion getter each time it is read and returns its converted
    /// string.
    /// </summary>
    public static string AccountDeletion
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 127015, RefRangeEnd = 127018, XrefRangeStart = 127008, XrefRangeEnd = 127015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountDeletion_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Wrapper over the MergeGuestAccount handle, using the same parameterless static invoke.
    /// </summary>
    public static string MergeGuestAccount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 127025, RefRangeEnd = 127026, XrefRangeStart = 127018, XrefRangeEnd = 127025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MergeGuestAccount_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// The getters from here to BlocksEndpoint follow the same pattern, each tied to the handle
    /// whose name matches the property.
    /// </summary>
    public static string FriendEndpoint
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 127033, RefRangeEnd = 127034, XrefRangeStart = 127026, XrefRangeEnd = 127033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FriendEndpoint_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Uses the FriendRequestsEndpoint handle; the value is not derived from FriendEndpoint on the
    /// managed side.
    /// </summary>
    public static string FriendRequestsEndpoint
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 127041, RefRangeEnd = 127042, XrefRangeStart = 127034, XrefRangeEnd = 127041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FriendRequestsEndpoint_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Reads through the FriendSendRequestEndpoint handle.
    /// </summary>
    public static string FriendSendRequestEndpoint
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 127049, RefRangeEnd = 127050, XrefRangeStart = 127042, XrefRangeEnd = 127049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FriendSendRequestEndpoint_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Reads through its own handle and is separate from FriendSendRequestEndpoint, with no shared
    /// managed state between them.
    /// </summary>
    public static string FriendSendRequestByFriendcodeEndpoint
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127057, RefRangeEnd = 127059, XrefRangeStart = 127050, XrefRangeEnd = 127057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FriendSendRequestByFriendcodeEndpoint_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Parameterless static invoke through the ReportPlayerEndpoint handle.
    /// </summary>
    public static string ReportPlayerEndpoint
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127066, RefRangeEnd = 127068, XrefRangeStart = 127059, XrefRangeEnd = 127066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportPlayerEndpoint_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Reads through the LobbyInviteEndpoint handle; the one-argument LobbyDenyInviteEndpoint below
    /// uses a different handle.
    /// </summary>
    public static string LobbyInviteEndpoint
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127075, RefRangeEnd = 127077, XrefRangeStart = 127068, XrefRangeEnd = 127075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbyInviteEndpoint_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Reads through the FriendcodeEndpoint handle.
    /// </summary>
    public static string FriendcodeEndpoint
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127084, RefRangeEnd = 127086, XrefRangeStart = 127077, XrefRangeEnd = 127084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FriendcodeEndpoint_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Last parameterless getter before the one-argument methods, bound to the BlocksEndpoint
    /// handle.
    /// </summary>
    public static string BlocksEndpoint
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 127093, RefRangeEnd = 127096, XrefRangeStart = 127086, XrefRangeEnd = 127093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlocksEndpoint_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Unlike the getters, this takes puid and forwards it as the native method's single argument.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 127103, RefRangeEnd = 127106, XrefRangeStart = 127096, XrefRangeEnd = 127103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static string FriendDenyRequestEndpoint(string puid)
    {
        nint exc;
        // One slot because the native method takes a single string; the array lives on the stack
        // and only has to last for the synchronous invoke.
        nint* args = stackalloc nint[1];
        // The native method expects an IL2CPP string object pointer, so the managed string is
        // converted before being placed in the slot. For puid "abc", args[0] holds a pointer to an
        // IL2CPP "abc", and the result is converted back as in the getters.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(puid);
        // The argument array is cast to void** because il2cpp_runtime_invoke takes an array of
        // argument pointers; the instance is still IntPtr.Zero since the method is static.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FriendDenyRequestEndpoint_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Same one-argument marshalling as FriendDenyRequestEndpoint, bound to the
    /// RemoveFriendEndpoint handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 127113, RefRangeEnd = 127114, XrefRangeStart = 127106, XrefRangeEnd = 127113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static string RemoveFriendEndpoint(string puid)
    {
        nint exc;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(puid);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFriendEndpoint_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Same one-argument marshalling, invoking the native method behind the UnblockEndpoint handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 127128, RefRangeEnd = 127130, XrefRangeStart = 127114, XrefRangeEnd = 127128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static string UnblockEndpoint(string puid)
    {
        nint exc;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(puid);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnblockEndpoint_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Last of the one-argument wrappers, using the LobbyDenyInviteEndpoint handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 127137, RefRangeEnd = 127138, XrefRangeStart = 127130, XrefRangeEnd = 127137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static string LobbyDenyInviteEndpoint(string puid)
    {
        nint exc;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(puid);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LobbyDenyInviteEndpoint_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Parameterless getter like the ones above, bound to the final method handle resolved in the
    /// static constructor.
    /// </summary>
    public static string Announcements
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127138, XrefRangeEnd = 127145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Announcements_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Backed by the static field handle rather than a method handle, so reads and writes go
    /// straight to the native field without running any native getter or setter code.
    /// </summary>
    public static string BaseEndpoint
    {
        get
        {
            nint value;
            // il2cpp_field_static_get_value writes the field's contents, here a string object
            // pointer, into value through its address before conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseEndpoint, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed value into an IL2CPP string and passes its pointer as the value
            // to store. Later reads through the getter, and native code reading the field, see the
            // new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseEndpoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object at pointer; because the class is abstract, this runs only
    /// from a derived type's constructor.
    /// </summary>
    public BackendEndpoints(nint pointer) : base(pointer)
    {
    }

    static BackendEndpoints()
    {
        // Looks up the native class by assembly, empty namespace and class name, and stores it in
        // the shared per-type pointer store, where every lookup below reads it back.
        Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BackendEndpoints");
        // Runs the native class initializer before any field or method is resolved or used, so the
        // native static constructor has run before BaseEndpoint is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr);
        // The field is resolved by name, while all the methods below are resolved by metadata
        // token.
        NativeFieldInfoPtr_BaseEndpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, "BaseEndpoint");
        // Tokens run consecutively in the same order as the members declared above, and each
        // result goes into the handle that its wrapper reads.
        NativeMethodInfoPtr_get_RedeemCurrency_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664567);
        NativeMethodInfoPtr_get_ValidateReceipt_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664568);
        NativeMethodInfoPtr_get_ValidateReceiptBatch_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664569);
        NativeMethodInfoPtr_get_SteamTransactionInitialize_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664570);
        NativeMethodInfoPtr_get_SteamTransactionFinalize_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664571);
        NativeMethodInfoPtr_get_RedeemCode_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664572);
        NativeMethodInfoPtr_get_AccountDeletion_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664573);
        NativeMethodInfoPtr_get_MergeGuestAccount_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664574);
        NativeMethodInfoPtr_get_FriendEndpoint_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664575);
        NativeMethodInfoPtr_get_FriendRequestsEndpoint_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664576);
        NativeMethodInfoPtr_get_FriendSendRequestEndpoint_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664577);
        NativeMethodInfoPtr_get_FriendSendRequestByFriendcodeEndpoint_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664578);
        NativeMethodInfoPtr_get_ReportPlayerEndpoint_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664579);
        NativeMethodInfoPtr_get_LobbyInviteEndpoint_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664580);
        NativeMethodInfoPtr_get_FriendcodeEndpoint_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664581);
        NativeMethodInfoPtr_get_BlocksEndpoint_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664582);
        // Tokens for the four one-argument methods follow directly after the getters' tokens.
        NativeMethodInfoPtr_FriendDenyRequestEndpoint_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664583);
        NativeMethodInfoPtr_RemoveFriendEndpoint_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664584);
        NativeMethodInfoPtr_UnblockEndpoint_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664585);
        NativeMethodInfoPtr_LobbyDenyInviteEndpoint_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664586);
        // Last lookup; after it, every handle that the wrappers read has been assigned.
        NativeMethodInfoPtr_get_Announcements_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664587);
    }
}
