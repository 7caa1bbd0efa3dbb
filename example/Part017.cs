using System;
using HostStandIn;
using Il2CppDiscordConnect;
using Il2CppEpic.OnlineServices;
using Il2CppEpic.OnlineServices.Auth;
using Il2CppEpic.OnlineServices.Inventory;
using Il2CppEpic.OnlineServices.Platform;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Example;

/// <summary>Part 017 (Assembly-CSharp-firstpass.dll): Discord login and the EOS options, results and callbacks.</summary>
static unsafe class Part017
{
    private static IntPtr Method<T>(uint token) => NativeHost.Method(Il2CppClassPointerStore<T>.NativeClassPtr, token);

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    // Native accessors of a value type get its unboxed data; a field sits at (offset - header) from there.
    private static T* Field<T, TOwner>(IntPtr data, string name) where T : unmanaged =>
        (T*)(data - NativeHost.HeaderSize + NativeHost.FieldOffset(Il2CppClassPointerStore<TOwner>.NativeClassPtr, name));

    public static void Run()
    {
        // Discord login. The native side joins the scope codes.
        NativeHost.Register(Method<LoginUtils>(100681653), (inst, a) =>
        {
            // The scope array wraps the native pointer that arrives as the first argument.
            var scopes = new Il2CppStructArray<OAuth2Scopes>(a.Ptr(0));
            // Joins the length and the first two codes with plus signs; for the requested codes 1
            // and 3 this gives 2+1+3.
            return NativeHost.NewString(string.Join("+", scopes.Length, (int)scopes[0], (int)scopes[1]));
        });
        NativeHost.SetStatic(Il2CppClassPointerStore<Constants>.NativeClassPtr, "DllName", NativeHost.NewString("discord_partner_sdk"));
        var requested = new Il2CppStructArray<OAuth2Scopes>(2L) { [0] = (OAuth2Scopes)1, [1] = (OAuth2Scopes)3 };
        Console.WriteLine($"017-1 Discord: GetScopesString={LoginUtils.GetScopesString(requested)}, DllName={Constants.DllName}");

        // A query-id-token result, read by the native getters from the struct's backing fields.
        var info = new QueryIdTokenCallbackInfo();
        var account = new EpicAccountId(New<EpicAccountId>());
        // The result code is read from the struct's data and returned boxed; with 10 set below,
        // ResultCode prints 10.
        NativeHost.Register(Method<QueryIdTokenCallbackInfo>(100678813), (inst, a) => NativeHost.Box(*Field<Result, QueryIdTokenCallbackInfo>(inst, "<ResultCode>k__BackingField")));
        // The stored object pointer is returned as is, so the EpicAccountId the wrapper builds has
        // the same Pointer as account.
        NativeHost.Register(Method<QueryIdTokenCallbackInfo>(100678817), (inst, a) => *Field<IntPtr, QueryIdTokenCallbackInfo>(inst, "<LocalUserId>k__BackingField"));
        info._ResultCode_k__BackingField = (Result)10;
        info._LocalUserId_k__BackingField = account;
        Console.WriteLine($"017-2 QueryIdTokenCallbackInfo: ResultCode={(int)info.ResultCode}, LocalUserId is the account={info.LocalUserId?.Pointer == account.Pointer}");

        // Xbox platform options; the native accessors keep ProductId and read Flags from the struct.
        var options = new XSXOptions();
        var productId = new Utf8String(New<Utf8String>());
        // The setter stores the argument pointer in the backing field and the getter below returns
        // it, so "ProductId kept" prints True.
        NativeHost.Register(Method<XSXOptions>(100681017), (inst, a) => { *Field<IntPtr, XSXOptions>(inst, "<ProductId>k__BackingField") = a.Ptr(0); return IntPtr.Zero; });
        NativeHost.Register(Method<XSXOptions>(100681016), (inst, a) => *Field<IntPtr, XSXOptions>(inst, "<ProductId>k__BackingField"));
        NativeHost.Register(Method<XSXOptions>(100681032), (inst, a) => NativeHost.Box(*Field<PlatformFlags, XSXOptions>(inst, "<Flags>k__BackingField")));
        options.ProductId = productId;
        // Both the top and the bottom bit are set, so the hex print shows whether all 64 bits come
        // back: 8000000000000001.
        options._Flags_k__BackingField = (PlatformFlags)0x8000000000000001UL;
        // No accessor is registered for this field; it is only read back directly in the print.
        options._TickBudgetInMilliseconds_k__BackingField = 16;
        Console.WriteLine($"017-3 XSXOptions: ProductId kept={options.ProductId?.Pointer == productId.Pointer}, Flags=0x{(ulong)options.Flags:X}, TickBudget field={options._TickBudgetInMilliseconds_k__BackingField}");

        // Inventory option values.
        var keyOptions = new InventoryItemSetKeyOptions();
        var key = new Utf8String(New<Utf8String>());
        IntPtr keySeen = IntPtr.Zero;
        // This body only records the pointer it is given in keySeen; it stores nothing in the
        // struct.
        NativeHost.Register(Method<InventoryItemSetKeyOptions>(100675728), (inst, a) => { keySeen = a.Ptr(0); return IntPtr.Zero; });
        keyOptions.Key = key;
        var doubles = new Il2CppStructArray<double>(2L) { [0] = 0.25, [1] = 0.75 };
        // The body ignores the instance and returns the managed-made array, so Value reads 0.25
        // and 0.75 even from a fresh struct.
        NativeHost.Register(Method<InventoryItemSetValueAsDoubleSetOptions>(100675745), (inst, a) => doubles.Pointer);
        var value = new InventoryItemSetValueAsDoubleSetOptions().Value;
        Console.WriteLine($"017-4 Inventory options: Key reached native={keySeen == key.Pointer}, Value=[{value[0]}, {value[1]}]");

        // The create-complete delegate runs with the info's data.
        var callback = new OnCreateCompleteCallback(New<OnCreateCompleteCallback>());
        var created = new OnCreateCompleteCallbackInfo(New<OnCreateCompleteCallbackInfo>());
        IntPtr invokedWith = IntPtr.Zero;
        NativeHost.Register(Method<OnCreateCompleteCallback>(100675828), (inst, a) => { invokedWith = a.Ptr(0); return IntPtr.Zero; });
        callback.Invoke(ref created);
        // The invoke body receives the unboxed data of the info object, not its object pointer, so
        // the comparison unboxes created.Pointer first.
        Console.WriteLine($"017-5 OnCreateCompleteCallback: Invoke got the info data={invokedWith == IL2CPP.il2cpp_object_unbox(created.Pointer)}");
    }
}
