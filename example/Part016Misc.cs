/*
 * Run checks proxies for web requests, backend records, matchmaking values, quick chat, file
 * access, addressable assets, controller templates and a scrolling text label. It registers
 * lambdas under method handles read from the proxies' static fields, calls the proxies, and prints
 * numbered lines built from what the lambdas captured or returned. Several handlers keep state
 * that later calls read. The request URL sits in a native backing field, and the files sit in a
 * managed dictionary. The last checks run Unity components over frames with Engine.Frame and read
 * the results from a material.
 */
using System;
using System.Linq;
using System.Reflection;
using HostStandIn;
using Il2CppAmongUs.HTTP;
using Il2CppAmongUs.InnerNet.GameDataMessages;
using Il2CppAmongUs.QuickChat;
using Il2CppAssets.InnerNet;
using Il2CppHazel;
using Il2CppInnerNet;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppSolvedex.Assets;
using Il2CppSolvedex.IO;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Example;

/// <summary>Part 016 (Assembly-CSharp.dll), files outside src/Il2Cpp/: web requests, backend records, matchmaking,
/// quick chat, files, addressable assets, controller templates and the scrolling marquee label.</summary>
static class Part016Misc
{
    /// <summary>
    /// Unlike the lookups in the other two classes, this one also finds public static fields.
    /// </summary>
    private static IntPtr Handle<T>(string field) =>
        (IntPtr)typeof(T).GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static).GetValue(null);

    /// <summary>
    /// Allocates without wrapping, for handlers that must return a raw native pointer.
    /// </summary>
    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    private static T New<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(NewNative<T>());

    public static void Run()
    {
        // The native side makes the request and answers for its state.
        NativeHost.Register(Handle<RetryableWebRequest>("NativeMethodInfoPtr_Get_Public_Static_RetryableWebRequest_String_0"), (i, a) =>
        {
            // Get is static, so the receiver is ignored. A new native request is built, and the
            // URL is stored in the backing field that the Url getter reads back.
            IntPtr request = NewNative<RetryableWebRequest>();
            NativeHost.WriteField(request, Il2CppClassPointerStore<RetryableWebRequest>.NativeClassPtr, "<Url>k__BackingField", NativeHost.NewString(a.String(0)));
            return request;
        });
        NativeHost.Register(Handle<RetryableWebRequest>("NativeMethodInfoPtr_get_Url_Public_get_String_0"), (i, a) => NativeHost.ReadField<IntPtr>(i, Il2CppClassPointerStore<RetryableWebRequest>.NativeClassPtr, "<Url>k__BackingField"));
        NativeHost.Register(Handle<RetryableWebRequest>("NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0"), (i, a) => NativeHost.Box(true));
        string header = null;
        // The header name and value are joined with a colon, and header shows the last pair set.
        NativeHost.Register(Handle<RetryableWebRequest>("NativeMethodInfoPtr_SetOrReplaceRequestHeader_Public_Void_String_String_0"), (i, a) => { header = a.String(0) + ": " + a.String(1); return IntPtr.Zero; });
        // The URL reaches the handler as a.String(0) and returns later through Url as a new native
        // string.
        var web = RetryableWebRequest.Get("https://backend.example/api/user");
        web.SetOrReplaceRequestHeader("Authorization", "Bearer token");
        Console.WriteLine($"016-30 RetryableWebRequest.Get: Url={web.Url}, IsSuccess={web.IsSuccess}, native header set: {header}");

        // A backend error record and its native text.
        NativeHost.Register(Handle<ResponseError>("NativeMethodInfoPtr_ToString_Public_Virtual_String_0"), (i, a) =>
            NativeHost.NewString($"error {NativeHost.ReadField<int>(i, Il2CppClassPointerStore<ResponseError>.NativeClassPtr, "Code")}"));
        // The object initializer writes Code and Title as native fields. The {error} in the
        // printout goes through ToString, whose handler reads Code and gives "error 429".
        var error = new ResponseError { Code = 429, Title = "Too many requests" };
        var request = new Request<EmptyResponseBody> { Data = new Request<EmptyResponseBody>.RequestData { Type = "report" } };
        Console.WriteLine($"016-31 ResponseError: Title={error.Title}, ToString={error}; Request.Data.Type={request.Data.Type}");

        // Game codes, reserved ids and an RPC message.
        NativeHost.Register(Handle<GameCode>("NativeMethodInfoPtr_GameNameToIntV2_Private_Static_Int32_String_0"), (i, a) => NativeHost.Box(a.String(0).Aggregate(0, (n, c) => n * 26 + (c - 'A'))));
        // ServerOwner is a native static, read back through ClientId.ServerOwner.Value.
        NativeHost.SetStatic(Il2CppClassPointerStore<ClientId>.NativeClassPtr, "ServerOwner", -3);
        NativeHost.Register(Handle<RpcExitVentMessage>("NativeMethodInfoPtr_get_RpcType_Public_Virtual_get_RpcCalls_0"), (i, a) => NativeHost.Box(Il2Cpp.RpcCalls.ExitVent));
        // vent is held as BaseRpcMessage, so RpcType is read through the base proxy and prints
        // ExitVent; ventId needs a cast back to the concrete type.
        BaseRpcMessage vent = New<RpcExitVentMessage>();
        ((RpcExitVentMessage)vent).ventId = 4;
        var filters = new Il2CppAmongUs.Matchmaking.GameFilterSet { GameMode = Il2CppAmongUs.GameOptions.GameModes.HideNSeek };
        Console.WriteLine($"016-32 GameCode.GameNameToIntV2(\"QWERTY\")={GameCode.GameNameToIntV2("QWERTY")}, ClientId.ServerOwner={ClientId.ServerOwner.Value}, RpcExitVentMessage: RpcType={vent.RpcType}, ventId={((RpcExitVentMessage)vent).ventId}, GameFilterSet.GameMode={filters.GameMode}");

        // A phrase collector fills the list, a rule group is built from maps.
        NativeHost.Register(Handle<QuickChatLocationPhraseCollector>("NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0"), (i, a) =>
        {
            // Slot 1 is the caller's list. Wrapping its pointer and adding two phrases changes the
            // same native list, so phrases.Count prints 2.
            var list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuickChatPhrase>>(a.Ptr(1));
            list.Add(New<QuickChatPhrase>());
            list.Add(New<QuickChatPhrase>());
            return IntPtr.Zero;
        });
        string mapsSeen = null;
        NativeHost.Register(Handle<QuickChatMapRules>("NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_MapNames_0"), (i, a) =>
        {
            // The params MapNames arguments arrive as one native array, printed as Skeld+Airship.
            mapsSeen = string.Join("+", new Il2CppStructArray<Il2Cpp.MapNames>(a.Ptr(0)));
            return IntPtr.Zero;
        });
        var phrases = new Il2CppSystem.Collections.Generic.List<QuickChatPhrase>();
        new QuickChatLocationPhraseCollector().Collect(New<QuickChatContext>(), phrases);
        // The instance is discarded, because only the handler's record of the array matters here.
        new QuickChatMapRules(Il2Cpp.MapNames.Skeld, Il2Cpp.MapNames.Airship);
        Console.WriteLine($"016-33 QuickChat: location collector gave {phrases.Count} phrases, QuickChatMapRules native ctor got {mapsSeen}");

        // Files through the native FileIO.
        var files = new System.Collections.Generic.Dictionary<string, string> { ["playerPrefs"] = "name=Red" };
        // These handles are found by short field names. WriteAllText stores into the dictionary,
        // ReadAllText indexes it and would throw KeyNotFoundException for a name never written,
        // and Exists checks the key.
        NativeHost.Register(Handle<FileIO>("NativeMethodInfoPtr_WriteAllText"), (i, a) => { files[a.String(0)] = a.String(1); return IntPtr.Zero; });
        NativeHost.Register(Handle<FileIO>("NativeMethodInfoPtr_ReadAllText"), (i, a) => NativeHost.NewString(files[a.String(0)]));
        NativeHost.Register(Handle<FileIO>("NativeMethodInfoPtr_Exists"), (i, a) => NativeHost.Box(files.ContainsKey(a.String(0))));
        FileIO.WriteAllText("settings", "volume=7");
        // Prints True, volume=7 and False.
        Console.WriteLine($"016-34 FileIO: Exists(settings)={FileIO.Exists("settings")}, ReadAllText(settings)={FileIO.ReadAllText("settings")}, Exists(none)={FileIO.Exists("none")}");

        // An asset group adds a typed reference and loads, calling back.
        NativeHost.Register(Handle<AddressableAssetGroup>("NativeMethodInfoPtr_AddReference_Public_AddressableAsset_1_T_AssetReference_0"), (i, a) => NewNative<AddressableAsset<GameObject>>());
        NativeHost.Register(Handle<AddressableAssetGroup>("NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Action_Action_Action_0"), (i, a) =>
        {
            // Only slots 0 and 2 are invoked. The second callback is passed as null and never
            // touched, so calls ends as "success finished".
            Il2CppObjectPool.Get<Il2CppSystem.Action>(a.Ptr(0)).Invoke();
            Il2CppObjectPool.Get<Il2CppSystem.Action>(a.Ptr(2)).Invoke();
            return IntPtr.Zero;
        });
        // AllAssetsLoaded answers true unconditionally.
        NativeHost.Register(Handle<AddressableAssetGroup>("NativeMethodInfoPtr_AllAssetsLoaded_Public_Boolean_0"), (i, a) => NativeHost.Box(true));
        var group = new AddressableAssetGroup();
        var asset = group.AddReference<GameObject>(new AssetReference(IL2CPP.il2cpp_object_new(NativeHost.Class("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReference"))));
        string calls = "";
        group.LoadAsync((Action)(() => calls += "success "), null, (Action)(() => calls += "finished"));
        Console.WriteLine($"016-35 AddressableAssetGroup: AddReference<GameObject> gave {asset.GetType().Name}<{asset.GetType().GetGenericArguments()[0].Name}>, LoadAsync called back: {calls}, AllAssetsLoaded={group.AllAssetsLoaded()}");

        // A script's shortcuts: load an asset as a coroutine, load a referenced prefab, find its asset group.
        NativeHost.Register(Handle<AddressableAsset>("NativeMethodInfoPtr_CoLoadAsync_Public_Abstract_Virtual_New_IEnumerator_Action_0"), (i, a) => NewNative<Il2CppSystem.Collections.IEnumerator>());
        // The startup component needs a GameObject, so one is created just to host it.
        var loader = new GameObject("loader").AddComponent<BaseAssetAsyncStartup>();
        loader.assetGroup = group;
        string shortcuts = "";
        // The started coroutine gets to run when Engine.Frame advances one 0.05 s frame.
        loader.StartCoroutine(loader.CoLoadAssetAsync(New<AddressableAsset>(), () => shortcuts += "coroutine load finished; "));
        Engine.Frame(0.05f);
        var prefab = new GameObject("player prefab");
        // The reference carries the prefab as its Asset, and the callback appends the loaded
        // object's name.
        loader.LoadAssetAsync<GameObject>(new AssetReference { Asset = prefab }, go => shortcuts += $"reference loaded '{go.name}'; ");
        // GetAssetGroup is compared by pointer with the group assigned to the startup earlier.
        Console.WriteLine($"016-36 AddressableAssetExtensions: {shortcuts}GetAssetGroup is the startup's group={loader.GetAssetGroup().Pointer == group.Pointer}");
        // Both test objects are destroyed so they do not remain in the scene.
        UnityEngine.Object.Destroy(loader.gameObject);
        UnityEngine.Object.Destroy(prefab);

        // A HOTAS template's stick trigger and the glyph's default prefab.
        IntPtr template = NewNative<HOTASTemplate>(), trigger = NewNative<IControllerTemplateButton>();
        // The explicit interface getter is found by its full name including the interface. Only
        // this template gets the trigger back; any other receiver gets a null pointer.
        NativeHost.Register(NativeHost.Method(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, "Rewired.IHOTASTemplate.get_stickTrigger", "Rewired.IControllerTemplateButton"), (i, a) => i == template ? trigger : IntPtr.Zero);
        var hotas = Il2CppObjectPool.Get<HOTASTemplate>(template);
        NativeHost.Register(Handle<Il2CppRewired.Glyphs.UnityUI.UnityUIControllerElementGlyph>("NativeMethodInfoPtr_GetDefaultGlyphOrTextPrefab_Protected_Virtual_GameObject_0"), (i, a) => IntPtr.Zero);
        // The glyph handler returns a null pointer, which reaches the caller as null and prints as
        // "none".
        Console.WriteLine($"016-37 HOTASTemplate: stickTrigger is the native button={hotas.stickTrigger.Pointer == trigger}, stickButton1={(hotas.stickButton1 == null ? "none" : "?")}; glyph default prefab={(new Il2CppRewired.Glyphs.UnityUI.UnityUIControllerElementGlyph().GetDefaultGlyphOrTextPrefab() == null ? "none" : "?")}");

        // The marquee scrolls a label for some frames.
        var label = new GameObject("marquee label").AddComponent<TextMeshPro>();
        label.text = "Welcome to the lobby!";
        // A child object with a MeshRenderer sits under the label, and the loop reads that
        // renderer's material.
        var glyphs = new GameObject("glyphs");
        glyphs.transform.SetParent(label.transform);
        var render = glyphs.AddComponent<MeshRenderer>();
        var marquee = label.gameObject.AddComponent<TextMarquee>();
        marquee.Target = label;
        // Twelve frames of 0.05 s cover 0.6 s, six times the 0.1 s PauseTime.
        marquee.ScrollSpeed = 20f;
        marquee.PauseTime = 0.1f;
        var xs = new System.Collections.Generic.List<string>();
        for (int frame = 0; frame < 12; frame++)
        {
            Engine.Frame(0.05f);
            // Only the x component is recorded, with at most one decimal place.
            xs.Add(render.material.GetVector("_FaceRect").x.ToString("0.#"));
        }
        // z is read once after all twelve frames.
        Console.WriteLine($"016-38 TextMarquee: area width {marquee.AreaWidth}, _FaceRect.x over 12 frames: {string.Join(" ", xs)}, _FaceRect.z after them {render.material.GetVector("_FaceRect").z}");
        UnityEngine.Object.Destroy(label.gameObject);
    }
}
