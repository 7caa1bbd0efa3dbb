/*
 * Tests wrappers for HTTP requests, backend records, game codes, RPC messages, quick chat, file
 * access, addressable assets, controller templates and a scrolling text marquee against
 * NativeHost. Most tests register delegates on method handles read by reflection, call the wrapper
 * and compare the instance pointer, arguments and results the delegate saw. Managed Actions passed
 * into wrappers are invoked from inside handlers to drive callbacks. The marquee tests instead
 * advance whole frames with Engine.Frame and read the _FaceRect vector that the marquee writes to
 * a child renderer's material. Static methods receive a zero instance pointer, as the FileIO
 * handler checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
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
using Il2CppRewired.Glyphs.UnityUI;
using Il2CppSolvedex.Assets;
using Il2CppSolvedex.IO;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Xunit;

namespace Tests.Part016;

/// <summary>Part 016, files outside src/Il2Cpp/ (HTTP, backend records, matchmaking, quick chat, files, addressable
/// assets, controller templates, the marquee): one test a job and the rules they rest on.</summary>
public class Part016MiscTests
{
    /// <summary>
    /// Reads a static handle field of T by name, public or not, and unboxes it as an IntPtr. A
    /// missing field makes the call throw NullReferenceException.
    /// </summary>
    private static IntPtr Handle<T>(string field) =>
        (IntPtr)typeof(T).GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static).GetValue(null);

    /// <summary>
    /// A raw native object of T's class, for tests that need a pointer to return from a handler
    /// without building a wrapper.
    /// </summary>
    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>
    /// Wraps a fresh native object through the pool, so the same pointer maps back to the same
    /// wrapper.
    /// </summary>
    private static T New<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(NewNative<T>());

    [Fact]
    public void Web_request_factories_headers_state_and_send_reach_native()
    {
        string url = null, body = null, header = null;
        // made is the native request that Post will return, and routine is the native enumerator
        // that CoSend will return. Both are compared by pointer at the end.
        IntPtr made = NewNative<RetryableWebRequest>(), headerOn = IntPtr.Zero, loggerSeen = IntPtr.Zero, routine = NewNative<Il2CppSystem.Collections.IEnumerator>();
        NativeHost.Register(Handle<RetryableWebRequest>("NativeMethodInfoPtr_Post_Public_Static_RetryableWebRequest_String_String_0"), (i, a) => { url = a.String(0); body = a.String(1); return made; });
        NativeHost.Register(Handle<RetryableWebRequest>("NativeMethodInfoPtr_SetOrReplaceRequestHeader_Public_Void_String_String_0"), (i, a) => { headerOn = i; header = a.String(0) + ": " + a.String(1); return IntPtr.Zero; });
        // True only when called on made, so this assert also shows that request wraps the pointer
        // Post returned.
        NativeHost.Register(Handle<RetryableWebRequest>("NativeMethodInfoPtr_get_IsTransientError_Public_get_Boolean_0"), (i, a) => NativeHost.Box(i == made));
        NativeHost.Register(Handle<RetryableWebRequest>("NativeMethodInfoPtr_get_ResponseCode_Public_get_Int64_0"), (i, a) => NativeHost.Box(503L));
        NativeHost.Register(Handle<RetryableWebRequest>("NativeMethodInfoPtr_CoSend_Public_IEnumerator_Logger_0"), (i, a) => { loggerSeen = a.Ptr(0); return routine; });
        var logger = New<Il2Cpp.Logger>();

        var request = RetryableWebRequest.Post("https://api/reports", "{\"id\":1}");
        request.SetOrReplaceRequestHeader("Authorization", "Bearer t");

        Assert.Equal(made, request.Pointer);
        // Tuple comparisons check both captured values at once. The header handler joins name and
        // value into one string, so the order of the two arguments is checked as well.
        Assert.Equal(("https://api/reports", "{\"id\":1}"), (url, body));
        Assert.Equal((made, "Authorization: Bearer t"), (headerOn, header));
        Assert.True(request.IsTransientError);
        Assert.Equal(503L, request.ResponseCode);
        Assert.Equal(routine, request.CoSend(logger).Pointer);
        Assert.Equal(logger.Pointer, loggerSeen);
    }

    [Fact]
    public void Backend_records_share_their_fields_with_native_ToString()
    {
        // The native ToString reads Code and Title from the instance's fields, converting Title
        // with Il2CppStringToManaged. The "409 Conflict" result therefore shows that the object
        // initializer below wrote those native fields.
        NativeHost.Register(Handle<ResponseError>("NativeMethodInfoPtr_ToString_Public_Virtual_String_0"), (i, a) =>
        {
            IntPtr klass = Il2CppClassPointerStore<ResponseError>.NativeClassPtr;
            return NativeHost.NewString($"{NativeHost.ReadField<int>(i, klass, "Code")} {IL2CPP.Il2CppStringToManaged(NativeHost.ReadField<IntPtr>(i, klass, "Title"))}");
        });
        var error = new ResponseError { Code = 409, Title = "Conflict" };
        var request = new Request<EmptyResponseBody>();
        // Data is assigned a fresh RequestData whose Type is set in its initializer. Reading it
        // back through request.Data checks both the stored reference and the string field.
        request.Data = new Request<EmptyResponseBody>.RequestData { Type = "friend_request" };
        var body = new EmptyResponseBody();
        // Attributes is written directly into the native RequestData, and the property getter must
        // read that pointer back.
        NativeHost.WriteField(request.Data.Pointer, Il2CppClassPointerStore<Request<EmptyResponseBody>.RequestData>.NativeClassPtr, "Attributes", body.Pointer);

        Assert.Equal("409 Conflict", error.ToString());
        Assert.Equal("friend_request", request.Data.Type);
        Assert.Equal(body.Pointer, request.Data.Attributes.Pointer);
    }

    [Fact]
    public void Game_codes_ids_and_rpc_messages_come_from_native()
    {
        // Returns a fixed int for "ABCD" and -1 for any other name, so the later assert shows that
        // the string argument arrived intact.
        NativeHost.Register(Handle<GameCode>("NativeMethodInfoPtr_GameNameToInt_Public_Static_Int32_String_0"), (i, a) => NativeHost.Box(a.String(0) == "ABCD" ? 0x44434241 : -1));
        // The statics are written natively. V2Flag reads back as int.MinValue, and InvalidOwner's
        // -1 reads back as a ClientId whose Value is -1.
        NativeHost.SetStatic(Il2CppClassPointerStore<GameCode>.NativeClassPtr, "V2Flag", int.MinValue);
        NativeHost.SetStatic(Il2CppClassPointerStore<ClientId>.NativeClassPtr, "InvalidOwner", -1);
        IntPtr writerSeen = IntPtr.Zero;
        NativeHost.Register(Handle<RpcExitVentMessage>("NativeMethodInfoPtr_SerializeRpcValues_Protected_Virtual_Void_MessageWriter_0"), (i, a) => { writerSeen = a.Ptr(0); return IntPtr.Zero; });
        NativeHost.Register(Handle<RpcExitVentMessage>("NativeMethodInfoPtr_get_RpcType_Public_Virtual_get_RpcCalls_0"), (i, a) => NativeHost.Box(Il2Cpp.RpcCalls.ExitVent));
        var writer = New<MessageWriter>();
        // Held as a BaseRpcMessage, so the serialize call and the RpcType read go through the base
        // type yet still reach RpcExitVentMessage's handles.
        BaseRpcMessage message = New<RpcExitVentMessage>();

        message.SerializeRpcValues(writer);

        Assert.Equal(0x44434241, GameCode.GameNameToInt("ABCD"));
        Assert.Equal(int.MinValue, GameCode.V2Flag);
        Assert.Equal(-1, ClientId.InvalidOwner.Value);
        Assert.Equal(writer.Pointer, writerSeen);
        Assert.Equal(Il2Cpp.RpcCalls.ExitVent, message.RpcType);
    }

    [Fact]
    public void Quick_chat_collectors_and_rule_constructors_hand_native_arrays()
    {
        var phrase = New<QuickChatPhrase>();
        IntPtr contextSeen = IntPtr.Zero;
        // The handler wraps the list pointer it receives and adds phrase to it. output then
        // holding exactly that phrase shows that the caller's own list was passed.
        NativeHost.Register(Handle<QuickChatCrewPhraseCollector>("NativeMethodInfoPtr_Collect_Public_Virtual_Final_New_Void_QuickChatContext_List_1_QuickChatPhrase_0"), (i, a) =>
        {
            contextSeen = a.Ptr(0);
            Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuickChatPhrase>>(a.Ptr(1)).Add(phrase);
            return IntPtr.Zero;
        });
        Il2Cpp.MapNames[] maps = null;
        // QuickChatMapRules receives its maps as a struct array, and the handler copies it out to
        // compare with the two values passed.
        NativeHost.Register(Handle<QuickChatMapRules>("NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_MapNames_0"), (i, a) => { maps = new Il2CppStructArray<Il2Cpp.MapNames>(a.Ptr(0)).ToArray(); return IntPtr.Zero; });
        (QuickChatBreadcrumbType, IntPtr[]) crumb = default;
        // Slot 0 is the breadcrumb type, read as a value, and slot 1 is a reference array of tags,
        // reduced to pointers for comparison.
        NativeHost.Register(Handle<QuickChatBreadcrumb>("NativeMethodInfoPtr__ctor_Public_Void_QuickChatBreadcrumbType_Il2CppReferenceArray_1_QuickChatTag_0"),
            (i, a) => { crumb = (a.Value<QuickChatBreadcrumbType>(0), new Il2CppReferenceArray<QuickChatTag>(a.Ptr(1)).Select(t => t.Pointer).ToArray()); return IntPtr.Zero; });
        QuickChatTag tag1 = New<QuickChatTag>(), tag2 = New<QuickChatTag>();
        var context = New<QuickChatContext>();
        // A managed-constructed Il2Cpp list that stays empty until the Collect handler adds to it.
        var output = new Il2CppSystem.Collections.Generic.List<QuickChatPhrase>();

        new QuickChatCrewPhraseCollector().Collect(context, output);
        new QuickChatMapRules(Il2Cpp.MapNames.Polus, Il2Cpp.MapNames.Fungle);
        new QuickChatBreadcrumb(QuickChatBreadcrumbType.Inputs, tag1, tag2);

        Assert.Equal(context.Pointer, contextSeen);
        Assert.Equal(phrase.Pointer, Assert.Single(output).Pointer);
        Assert.Equal(new[] { Il2Cpp.MapNames.Polus, Il2Cpp.MapNames.Fungle }, maps);
        Assert.Equal(QuickChatBreadcrumbType.Inputs, crumb.Item1);
        Assert.Equal(new[] { tag1.Pointer, tag2.Pointer }, crumb.Item2);
    }

    [Fact]
    public void FileIO_statics_reach_native_after_its_class_is_initialised()
    {
        // Returns true only for a static call, which has a zero instance, made with
        // "settings.dat".
        NativeHost.Register(Handle<FileIO>("NativeMethodInfoPtr_Exists"), (i, a) => NativeHost.Box(i == IntPtr.Zero && a.String(0) == "settings.dat"));
        // Joins the string array argument, so GetDataPathTo("a", "b") gives "/data/" + "a/b" =
        // "/data/a/b".
        NativeHost.Register(Handle<FileIO>("NativeMethodInfoPtr_GetDataPathTo"), (i, a) => NativeHost.NewString("/data/" + string.Join("/", new Il2CppStringArray(a.Ptr(0)))));
        var platform = New<Il2Cpp.IPlatformFileIO>();

        // The platform static is assigned first, and the next assert checks that this left
        // FileIO's class initialised in NativeHost.
        FileIO.platform = platform;

        Assert.True(NativeHost.IsInitialized(Il2CppClassPointerStore<FileIO>.NativeClassPtr));
        Assert.True(FileIO.Exists("settings.dat"));
        Assert.Equal("/data/a/b", FileIO.GetDataPathTo("a", "b"));
        Assert.Equal(platform.Pointer, FileIO.platform.Pointer);
    }

    [Fact]
    public void Asset_groups_add_typed_references_and_load_through_native()
    {
        IntPtr refKlass = NativeHost.Class("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReference");
        var reference = new AssetReference(IL2CPP.il2cpp_object_new(refKlass));
        IntPtr[] typeArgs = null;
        IntPtr loaded = NewNative<AddressableAsset<Sprite>>(), referenceSeen = IntPtr.Zero;
        NativeHost.Register(Handle<AddressableAssetGroup>("NativeMethodInfoPtr_AddReference_Public_AddressableAsset_1_T_AssetReference_0"), (i, a) =>
        {
            // Reads the type arguments of the generic method instance just invoked. For
            // AddReference<Sprite> that is a single entry, the Sprite class pointer.
            typeArgs = NativeHost.GetMethod(NativeHost.LastMethod.Handle).TypeArguments;
            referenceSeen = a.Ptr(0);
            // Returning loaded, a native AddressableAsset<Sprite>, lets the test check both the
            // wrapper type and the pointer of the result.
            return loaded;
        });
        NativeHost.Register(Handle<AddressableAssetGroup>("NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Action_Action_Action_0"), (i, a) =>
        {
            // Invokes the Action in slot 0, which wraps the managed lambda given to LoadAsync, so
            // succeeded turns true.
            Il2CppObjectPool.Get<Il2CppSystem.Action>(a.Ptr(0)).Invoke();
            return IntPtr.Zero;
        });
        // The boxed 2 comes back as the Int32 result of NumAssetsLoading.
        NativeHost.Register(Handle<AddressableAssetGroup>("NativeMethodInfoPtr_NumAssetsLoading_Public_Int32_0"), (i, a) => NativeHost.Box(2));
        bool succeeded = false;
        var group = new AddressableAssetGroup();

        var asset = group.AddReference<Sprite>(reference);
        group.LoadAsync((Action)(() => succeeded = true));

        Assert.IsType<AddressableAsset<Sprite>>(asset);
        Assert.Equal(loaded, asset.Pointer);
        Assert.Equal(reference.Pointer, referenceSeen);
        Assert.Equal(new[] { NativeHost.Class("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite") }, typeArgs);
        Assert.True(succeeded);
        Assert.Equal(2, group.NumAssetsLoading());
    }

    [Fact]
    public void Addressable_shortcuts_load_unload_hand_on_assets_and_find_the_group()
    {
        IntPtr coLoadOn = IntPtr.Zero, unloadOn = IntPtr.Zero;
        NativeHost.Register(Handle<AddressableAsset>("NativeMethodInfoPtr_CoLoadAsync_Public_Abstract_Virtual_New_IEnumerator_Action_0"), (i, a) => { coLoadOn = i; return NewNative<Il2CppSystem.Collections.IEnumerator>(); });
        NativeHost.Register(Handle<AddressableAsset>("NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0"), (i, a) => { unloadOn = i; return IntPtr.Zero; });
        NativeHost.Register(Handle<AddressableAsset>("NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Void_Action_Action_Action_0"), (i, a) =>
        {
            // Invokes the Action in slot 1. The test expects this to be the failure callback given
            // to LoadAssetAsync, so failed turns true while the first callback does nothing.
            Il2CppObjectPool.Get<Il2CppSystem.Action>(a.Ptr(1)).Invoke();
            return IntPtr.Zero;
        });
        var prefab = new GameObject("prefab");
        var provider = New<IAddressableAssetProvider<GameObject>>();
        IntPtr nativePrefab = NewNative<GameObject>();
        // The provider's Asset getter returns nativePrefab, and the coroutine hands it on to
        // fromProvider.
        NativeHost.Register(Handle<IAddressableAssetProvider<GameObject>>("NativeMethodInfoPtr_get_Asset_Public_Abstract_Virtual_New_get_T_0"), (i, a) => nativePrefab);
        var asset = New<AddressableAsset>();
        var startup = new GameObject("loader").AddComponent<BaseAssetAsyncStartup>();
        startup.assetGroup = new AddressableAssetGroup();
        bool finished = false, failed = false;
        GameObject fromProvider = null, fromReference = null, fromReferenceCo = null;

        // Three coroutines load from a reference holding a managed prefab, from an
        // AddressableAsset and from a provider. A single Engine.Frame of 0.1 s runs before the
        // synchronous calls and the checks.
        startup.StartCoroutine(startup.CoLoadAssetAsync(new AssetReference { Asset = prefab }, (Action<GameObject>)(go => fromReferenceCo = go)));
        startup.StartCoroutine(startup.CoLoadAssetAsync(asset, () => finished = true));
        startup.StartCoroutine(startup.CoLoadAssetAsync(provider, (Action<GameObject>)(go => fromProvider = go)));
        Engine.Frame(0.1f);
        // Unload must run on asset itself. coLoadOn and unloadOn are compared together later.
        startup.UnloadAddressableAsset(asset);
        startup.LoadAssetAsync(asset, () => { }, () => failed = true);
        // A reference whose Asset is already set hands back the same managed GameObject, which is
        // checked with Assert.Same.
        startup.LoadAssetAsync<GameObject>(new AssetReference { Asset = prefab }, go => fromReference = go);

        Assert.Equal((asset.Pointer, asset.Pointer), (coLoadOn, unloadOn));
        Assert.True(finished);
        Assert.True(failed);
        Assert.Same(prefab, fromReference);
        Assert.Same(prefab, fromReferenceCo);
        Assert.Equal(nativePrefab, fromProvider.Pointer);
        Assert.Equal(startup.assetGroup.Pointer, startup.GetAssetGroup().Pointer);
        // A TextMarquee with no group assigned returns null from GetAssetGroup.
        Assert.Null(prefab.AddComponent<TextMarquee>().GetAssetGroup());
    }

    [Fact]
    public void HOTAS_getters_and_glyph_prefab_come_from_native()
    {
        IntPtr klass = Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr;
        IntPtr trigger = NewNative<IControllerTemplateButton>(), base8 = NewNative<IControllerTemplateButton>(), prefab = NewNative<GameObject>();
        // The explicitly implemented interface getters are resolved by their full names and return
        // type.
        NativeHost.Register(NativeHost.Method(klass, "Rewired.IHOTASTemplate.get_stickTrigger", "Rewired.IControllerTemplateButton"), (i, a) => trigger);
        NativeHost.Register(NativeHost.Method(klass, "Rewired.IHOTASTemplate.get_stickBaseButton8", "Rewired.IControllerTemplateButton"), (i, a) => base8);
        NativeHost.Register(Handle<UnityUIControllerElementGlyph>("NativeMethodInfoPtr_GetDefaultGlyphOrTextPrefab_Protected_Virtual_GameObject_0"), (i, a) => prefab);
        var template = New<HOTASTemplate>();

        Assert.Equal(trigger, template.stickTrigger.Pointer);
        Assert.Equal(base8, template.stickBaseButton8.Pointer);
        // No handler is registered for throttleBaseButton3, and the test expects null from it.
        Assert.Null(template.throttleBaseButton3);
        Assert.Equal(prefab, new UnityUIControllerElementGlyph().GetDefaultGlyphOrTextPrefab().Pointer);
    }

    /// <summary>
    /// Builds a TextMeshPro label with a child that holds the MeshRenderer, then adds a marquee on
    /// the label's object, targets the label and sets ScrollSpeed 10 and PauseTime 0.05. The tests
    /// read the marquee's output from that renderer's material.
    /// </summary>
    private static (TextMarquee marquee, MeshRenderer render) Marquee(string text)
    {
        var label = new GameObject("label").AddComponent<TextMeshPro>();
        label.text = text;
        var child = new GameObject("glyphs");
        child.transform.SetParent(label.transform);
        var render = child.AddComponent<MeshRenderer>();
        var marquee = label.gameObject.AddComponent<TextMarquee>();
        marquee.Target = label;
        marquee.ScrollSpeed = 10f;
        marquee.PauseTime = 0.05f;
        return (marquee, render);
    }

    [Fact]
    public void Marquee_scrolls_its_label_by_growing_steps_keeping_the_area_width()
    {
        var (marquee, render) = Marquee("Now playing: Polus");
        var xs = new List<float>();
        // Runs twelve frames of 0.1 s each. x stays 0 while the marquee pauses, so SkipWhile drops
        // those frames. The first three moving values are 1, 1 + 2 = 3 and 3 + 3 = 6, at 10 * 0.1
        // = 1 unit per step index.
        for (int frame = 0; frame < 12; frame++)
        {
            Engine.Frame(0.1f);
            xs.Add(render.material.GetVector("_FaceRect").x);
        }

        Vector4 rect = render.material.GetVector("_FaceRect");
        // The scroll area takes the label's preferred width, and the same width is written as the
        // rect's z component.
        Assert.Equal(marquee.Target.preferredWidth, marquee.AreaWidth);
        Assert.Equal(marquee.AreaWidth, rect.z);
        Assert.Equal(1500, render.sortingOrder);
        // Frame i of a pass moves x on by i * ScrollSpeed * deltaTime (here i units).
        Assert.Equal(new[] { 1f, 3f, 6f }, xs.SkipWhile(x => x == 0f).Take(3));

        // A text change that starts no new pass still lets the frame return.
        marquee.IgnoreTextChanges = true;
        marquee.Target.text = "Now playing: Mira HQ";
        // The frame runs on a worker thread with a five-second Wait, so a frame that never returns
        // fails this assertion instead of hanging the test run.
        Assert.True(Task.Run(() => Engine.Frame(0.1f)).Wait(TimeSpan.FromSeconds(5)));
    }

    [Fact]
    public void Marquee_restarts_from_the_left_when_its_text_changes_and_removes_itself_without_a_target()
    {
        var (marquee, render) = Marquee("Lobby");
        // Eight frames of 0.1 s outlast the 0.05 s pause, so x has moved past 0 before the text
        // changes.
        for (int frame = 0; frame < 8; frame++) Engine.Frame(0.1f);
        Assert.True(render.material.GetVector("_FaceRect").x > 0f);

        // With IgnoreTextChanges left unset, the changed text restarts the pass, so after one
        // frame x is back at 0.
        marquee.Target.text = "Lobby full";
        Engine.Frame(0.1f);
        Assert.Equal(0f, render.material.GetVector("_FaceRect").x);

        // A marquee with no Target removes its own component within one frame.
        var lone = new GameObject("lone").AddComponent<TextMarquee>();
        Engine.Frame(0.1f);
        Assert.Null(lone.gameObject.GetComponent<TextMarquee>());
    }

    [Fact]
    public void A_native_exception_surfaces_and_a_null_instance_is_refused()
    {
        // The handler throws with the file name, and the Il2CppException message must equal that
        // text exactly.
        NativeHost.Register(Handle<FileIO>("NativeMethodInfoPtr_ReadAllText"), (i, a) => throw new NativeException("no such file: " + a.String(0)));

        var e = Assert.Throws<Il2CppException>(() => FileIO.ReadAllText("missing.txt"));
        Assert.Equal("no such file: missing.txt", e.Message);
        // A QuickChatMapRules wrapper over IntPtr.Zero throws NullReferenceException from
        // Evaluate.
        Assert.Throws<NullReferenceException>(() => new QuickChatMapRules(IntPtr.Zero).Evaluate(null));
    }
}
