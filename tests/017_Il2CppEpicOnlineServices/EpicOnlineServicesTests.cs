/*
 * Checks Discord and Epic Online Services wrappers, mostly value-type structs, against bodies
 * NativeHost finds by class and metadata token. Struct wrappers give native code the unboxed data,
 * so bodies reach fields through FieldOf relative to that pointer. The tests then compare against
 * il2cpp_object_unbox of the wrapper's boxed pointer. Other tests cover a static string, delegate
 * Invoke, BeginInvoke and EndInvoke, and native exceptions and zero instances becoming managed
 * errors.
 */
using System;
using HostStandIn;
using Il2CppDiscordConnect;
using Il2CppEpic.OnlineServices;
using Il2CppEpic.OnlineServices.Auth;
using Il2CppEpic.OnlineServices.Inventory;
using Il2CppEpic.OnlineServices.Platform;
using Il2CppEpic.OnlineServices.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Tests.Part017;

/// <summary>
/// unsafe allows the pointer reads and writes done through FieldOf.
/// </summary>
public unsafe class EpicOnlineServicesTests
{
    /// <summary>
    /// Finds a method of T's native class by token; the tokens serve only as lookup keys.
    /// </summary>
    private static IntPtr Method<T>(uint token) => NativeHost.Method(Il2CppClassPointerStore<T>.NativeClassPtr, token);

    /// <summary>
    /// Allocates an object of T's class without a constructor and returns only the raw pointer,
    /// leaving wrapping to the caller.
    /// </summary>
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    // A value type's native accessor gets the unboxed data; its fields sit at (offset - header) from there.
    private static T* FieldOf<T, TOwner>(IntPtr data, string field) where T : unmanaged =>
        (T*)(data - NativeHost.HeaderSize + NativeHost.FieldOffset(Il2CppClassPointerStore<TOwner>.NativeClassPtr, field));

    [Fact]
    public void Discord_scopes_string_and_dll_name_come_from_native()
    {
        // The scopes array arrives as a pointer. The body wraps it and joins the first two values
        // as integers, so (2, 5) yields "2 5".
        NativeHost.Register(Method<LoginUtils>(100681653), (inst, a) =>
        {
            var scopes = new Il2CppStructArray<OAuth2Scopes>(a.Ptr(0));
            return NativeHost.NewString(string.Join(" ", (int)scopes[0], (int)scopes[1]));
        });
        // DllName is set directly as a static field, so reading it needs no registered body.
        NativeHost.SetStatic(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DllName", NativeHost.NewString("discord_game_sdk"));

        Assert.Equal("2 5", LoginUtils.GetScopesString(new[] { (OAuth2Scopes)2, (OAuth2Scopes)5 }));
        Assert.Equal("discord_game_sdk", Constants.DllName);
    }

    [Fact]
    public void Callback_info_reads_results_from_the_unboxed_struct()
    {
        // A struct wrapper made with new; its backing fields are written in managed code and read
        // back through the registered getters.
        var info = new QueryIdTokenCallbackInfo();
        var account = new EpicAccountId(New<EpicAccountId>());
        info._ResultCode_k__BackingField = (Result)13;
        info._LocalUserId_k__BackingField = account;
        NativeHost.Register(Method<QueryIdTokenCallbackInfo>(100678813),
            (inst, a) => NativeHost.Box(*FieldOf<Result, QueryIdTokenCallbackInfo>(inst, "<ResultCode>k__BackingField")));
        // Returns the stored object pointer unchanged, and the wrapper rewraps it, so the pointer
        // matches account.
        NativeHost.Register(Method<QueryIdTokenCallbackInfo>(100678817), (inst, a) => *FieldOf<IntPtr, QueryIdTokenCallbackInfo>(inst, "<LocalUserId>k__BackingField"));
        var gdk = new XboxOneGDKSubmitGraphicsCommandsCallbackInfo();
        var boxed = IntPtr.Zero;
        // Returns a new Nullable<Result> only when the instance is gdk's unboxed data, so a
        // nonzero boxed value shows the wrapper passed the unboxed pointer.
        NativeHost.Register(Method<XboxOneGDKSubmitGraphicsCommandsCallbackInfo>(100671855),
            (inst, a) => boxed = inst == IL2CPP.il2cpp_object_unbox(gdk.Pointer) ? New<Il2CppSystem.Nullable<Result>>() : IntPtr.Zero);

        var code = gdk.GetResultCode();

        Assert.Equal((Result)13, info.ResultCode);
        Assert.Equal(account.Pointer, info.LocalUserId.Pointer);
        Assert.NotEqual(IntPtr.Zero, boxed);
        Assert.Equal(boxed, code.Pointer);
    }

    [Fact]
    public void Platform_options_round_trip_their_fields()
    {
        var options = new XSXOptions();
        var productId = new Utf8String(New<Utf8String>());
        var credentials = new ClientCredentials(New<ClientCredentials>());
        IntPtr credentialsSeen = IntPtr.Zero;
        NativeHost.Register(Method<XSXOptions>(100681017),
            (inst, a) => { *FieldOf<IntPtr, XSXOptions>(inst, "<ProductId>k__BackingField") = a.Ptr(0); return IntPtr.Zero; });
        NativeHost.Register(Method<XSXOptions>(100681016),
            (inst, a) => *FieldOf<IntPtr, XSXOptions>(inst, "<ProductId>k__BackingField"));
        NativeHost.Register(Method<XSXOptions>(100681032),
            (inst, a) => NativeHost.Box(*FieldOf<PlatformFlags, XSXOptions>(inst, "<Flags>k__BackingField")));
        // Only records the argument; the assert expects the unboxed data of the ClientCredentials
        // struct, not its boxed pointer.
        NativeHost.Register(Method<XSXOptions>(100681021),
            (inst, a) => { credentialsSeen = a.Ptr(0); return IntPtr.Zero; });
        NativeHost.Register(Method<XboxOneGDKOptions>(100680920),
            (inst, a) => NativeHost.Box(*FieldOf<uint, XboxOneGDKOptions>(inst, "<TickBudgetInMilliseconds>k__BackingField")));

        options.ProductId = productId;
        // Bit 40 lies above the low 32 bits, so reading Flags back checks that the full 64-bit
        // value survives the box.
        options._Flags_k__BackingField = (PlatformFlags)(1UL << 40);
        options.ClientCredentials = credentials;
        // 4000000000 exceeds int.MaxValue, so the getter must keep it unsigned.
        var gdk = new XboxOneGDKOptions { _TickBudgetInMilliseconds_k__BackingField = 4000000000u };

        Assert.Equal(productId.Pointer, options._ProductId_k__BackingField.Pointer);
        Assert.Equal(productId.Pointer, options.ProductId.Pointer);
        Assert.Equal((PlatformFlags)(1UL << 40), options.Flags);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(credentials.Pointer), credentialsSeen);
        Assert.Equal(4000000000u, gdk.TickBudgetInMilliseconds);
    }

    [Fact]
    public void Inventory_option_values_reach_native()
    {
        var keyOptions = new InventoryItemSetKeyOptions();
        var key = new Utf8String(New<Utf8String>());
        var values = new Il2CppStructArray<double>(new[] { 1.5, 2.5 });
        IntPtr keyOn = IntPtr.Zero, keySeen = IntPtr.Zero;
        // Records both the instance and the argument, which the assert expects to be the unboxed
        // options data and the key pointer.
        NativeHost.Register(Method<InventoryItemSetKeyOptions>(100675728),
            (inst, a) => { keyOn = inst; keySeen = a.Ptr(0); return IntPtr.Zero; });
        // Returns the prepared array for any instance; the wrapper then reads index 1 as 2.5.
        NativeHost.Register(Method<InventoryItemSetValueAsDoubleSetOptions>(100675745), (inst, a) => values.Pointer);

        keyOptions.Key = key;

        Assert.Equal((IL2CPP.il2cpp_object_unbox(keyOptions.Pointer), key.Pointer), (keyOn, keySeen));
        Assert.Equal(2.5, new InventoryItemSetValueAsDoubleSetOptions().Value[1]);
    }

    [Fact]
    public void Completion_delegate_invokes_with_the_info_data()
    {
        var callback = new OnCreateCompleteCallback(New<OnCreateCompleteCallback>());
        var info = new OnCreateCompleteCallbackInfo(New<OnCreateCompleteCallbackInfo>());
        var pending = New<Il2CppSystem.IAsyncResult>();
        IntPtr invokedOn = IntPtr.Zero, invokedWith = IntPtr.Zero, ended = IntPtr.Zero;
        NativeHost.Register(Method<OnCreateCompleteCallback>(100675828),
            (inst, a) => { invokedOn = inst; invokedWith = a.Ptr(0); return IntPtr.Zero; });
        NativeHost.Register(Method<OnCreateCompleteCallback>(100675829),
            (inst, a) => pending);
        // EndInvoke gets the info first and the async result second, so the body records argument
        // 1.
        NativeHost.Register(Method<OnCreateCompleteCallback>(100675830),
            (inst, a) => { ended = a.Ptr(1); return IntPtr.Zero; });

        callback.Invoke(ref info);
        // The callback and state are passed as null; the body's pending pointer comes back wrapped
        // as result.
        var result = callback.BeginInvoke(ref info, null, null);
        callback.EndInvoke(ref info, result);

        Assert.Equal((callback.Pointer, IL2CPP.il2cpp_object_unbox(info.Pointer)), (invokedOn, invokedWith));
        Assert.Equal(pending, result.Pointer);
        Assert.Equal(pending, ended);
    }

    [Fact]
    public void Native_exception_surfaces_and_null_instance_is_refused()
    {
        // The SandboxId setter body throws; the wrapper is expected to raise an Il2CppException
        // with the same message.
        NativeHost.Register(Method<XSXOptions>(100681019), (inst, a) => throw new NativeException("sandbox rejected"));

        Assert.Equal("sandbox rejected", Assert.ThrowsAny<Il2CppException>(() => new XSXOptions().SandboxId = null).Message);
        Assert.Throws<NullReferenceException>(() => new XSXOptions(IntPtr.Zero).Flags);
        // Passing a null info by ref to Invoke is expected to throw NullReferenceException.
        Assert.Throws<NullReferenceException>(() => { var missing = (OnCreateCompleteCallbackInfo)null; new OnCreateCompleteCallback(New<OnCreateCompleteCallback>()).Invoke(ref missing); });
    }
}
