/*
 * Covers many game-side wrappers, one job per test: static getters and fields, instance and static
 * methods, interface calls, constructors taking objects, struct and enum results, generic
 * singletons, nested compiler-made classes, and class initialisation before a static read. Most
 * tests register a handler on the method-info handle a wrapper keeps in a static field, call the
 * wrapper, and compare what the handler recorded with the managed objects. The game-mode menu
 * tests go further: GameModeMenuNative wires a button pool, a joystick manager, a translation
 * singleton and an options picker, so GameModeMenu.Open and Close run against recorded native
 * state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HostStandIn;
using Il2Cpp;
using Il2CppAmongUs.GameOptions;
using Il2CppHazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Part016;

/// <summary>Part 016, files of src/Il2Cpp/ A–L: one test a job and the rules they rest on.</summary>
public class Part016ALTests
{
    /// <summary>
    /// Searches both public and non-public statics so a handle is found either way; a wrong name
    /// gives a null field and a NullReferenceException.
    /// </summary>
    private static IntPtr Handle<T>(string field) =>
        (IntPtr)typeof(T).GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static).GetValue(null);

    /// <summary>
    /// Allocates without a constructor and wraps through Il2CppObjectPool, so a later lookup of the
    /// same pointer can return this same wrapper, as the singleton asserts rely on.
    /// </summary>
    private static T New<T>() where T : Il2CppObjectBase =>
        Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public void Backend_endpoints_come_from_native_getters_and_the_base_field()
    {
        NativeHost.Register(Handle<BackendEndpoints>("NativeMethodInfoPtr_get_RedeemCurrency_Public_Static_get_String_0"), (i, a) => NativeHost.NewString("https://api/redeem"));
        NativeHost.Register(Handle<BackendEndpoints>("NativeMethodInfoPtr_UnblockEndpoint_Public_Static_String_String_0"), (i, a) => NativeHost.NewString("https://api/blocks/" + a.String(0)));

        // BaseEndpoint is a field with no getter handle, so setting it writes the native static
        // and reading it back needs no handler.
        BackendEndpoints.BaseEndpoint = "https://api";

        Assert.Equal("https://api/redeem", BackendEndpoints.RedeemCurrency);
        Assert.Equal("https://api/blocks/puid-7", BackendEndpoints.UnblockEndpoint("puid-7"));
        Assert.Equal("https://api", BackendEndpoints.BaseEndpoint);
    }

    [Fact]
    public void Uri_query_is_built_from_the_dictionary_escaped_and_in_order()
    {
        // Entries keep insertion order, name then count, and the query lists them in that order.
        var query = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
        query.Add("name", new Il2CppSystem.Object(NativeHost.NewString("a b&c=d")));
        query.Add("count", new Il2CppSystem.Object(NativeHost.Box(5)));

        // Space, '&' and '=' are percent-escaped as %20, %26 and %3D, and the boxed int prints as
        // 5; an empty dictionary gives an empty string.
        Assert.Equal("name=a%20b%26c%3Dd&count=5", HttpUtils.ToUriQuery(query));
        Assert.Equal("", HttpUtils.ToUriQuery(new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>()));
        // With a null value in the dictionary, the whole call throws NullReferenceException.
        query.Add("empty", null);
        Assert.Throws<NullReferenceException>(() => HttpUtils.ToUriQuery(query));
    }

    [Fact]
    public void Word_filter_and_chat_languages_reach_native()
    {
        NativeHost.Register(Handle<BlockedWords>("NativeMethodInfoPtr_ContainsWord_Public_Static_Boolean_String_0"), (i, a) => NativeHost.Box(a.String(0).Contains("darn")));
        // Compare returns the difference in length, so "abcde" against "ab" gives 5 - 2 = 3.
        NativeHost.Register(Handle<BlockedWords.LengthCompare>("NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_String_String_0"),
            (i, a) => NativeHost.Box(a.String(0).Length - a.String(1).Length));
        IntPtr resetOn = IntPtr.Zero;
        NativeHost.Register(Handle<ChatLanguageButton>("NativeMethodInfoPtr_Reset_Public_Virtual_Void_0"), (i, a) => { resetOn = i; return IntPtr.Zero; });
        var button = New<ChatLanguageButton>();

        Assert.True(BlockedWords.ContainsWord("oh darn it"));
        Assert.False(BlockedWords.ContainsWord("hello"));
        Assert.Equal(3, New<BlockedWords.LengthCompare>().Compare("abcde", "ab"));
        button.Reset();
        Assert.Equal(button.Pointer, resetOn);
    }

    [Fact]
    public void Date_switches_return_native_answers()
    {
        bool horsing = false;
        // The handler reads horsing on every call, so flipping it between the asserts shows the
        // answer is fetched each time.
        NativeHost.Register(Handle<AprilFoolsMode>("NativeMethodInfoPtr_ShouldHorseAround_Public_Static_Boolean_0"), (i, a) => NativeHost.Box(horsing));
        NativeHost.Register(Handle<AprilFoolsMode>("NativeMethodInfoPtr_GetOptionsToggleStringName_Public_Static_StringNames_0"), (i, a) => NativeHost.Box((StringNames)1234));
        var hide = New<DateHide>();
        // ShouldHide answers true only for hide, so a second DateHide gets false.
        NativeHost.Register(Handle<DateHide>("NativeMethodInfoPtr_ShouldHide_Public_Boolean_0"), (i, a) => NativeHost.Box(i == hide.Pointer));

        Assert.False(AprilFoolsMode.ShouldHorseAround());
        horsing = true;
        Assert.True(AprilFoolsMode.ShouldHorseAround());
        Assert.Equal((StringNames)1234, AprilFoolsMode.GetOptionsToggleStringName());
        Assert.True(hide.ShouldHide());
        Assert.False(New<DateHide>().ShouldHide());
    }

    [Fact]
    public void Cosmetics_cache_wraps_native_and_returns_view_data()
    {
        var cache = Il2CppObjectPool.Get<CosmeticsCache>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CosmeticsCache>.NativeClassPtr));
        IntPtr hat = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HatViewData>.NativeClassPtr);
        string asked = null;
        // Returns hat only when called on this cache, proving the instance pointer is passed
        // through.
        NativeHost.Register(Handle<CosmeticsCache>("NativeMethodInfoPtr_GetHat_Public_HatViewData_String_0"), (i, a) => { asked = a.String(0); return i == cache.Pointer ? hat : IntPtr.Zero; });
        bool cleared = false;
        // A static method runs with a null instance pointer, which is what sets cleared.
        NativeHost.Register(Handle<CosmeticsCache>("NativeMethodInfoPtr_ClearUnusedCosmetics_Public_Static_Void_0"), (i, a) => { cleared = i == IntPtr.Zero; return IntPtr.Zero; });

        Assert.Equal(hat, cache.GetHat("hat_crown").Pointer);
        Assert.Equal("hat_crown", asked);
        CosmeticsCache.ClearUnusedCosmetics();
        Assert.True(cleared);
    }

    [Fact]
    public void Account_and_friends_screens_call_their_native_handlers()
    {
        var request = New<DeleteAccountRequest>();
        string error = null;
        NativeHost.Register(Handle<DeleteAccountRequest>("NativeMethodInfoPtr_SomethingWentWrong_Private_Void_String_0"), (i, a) => { error = a.String(0); return IntPtr.Zero; });
        var bar = New<FriendRequestBar>();
        IntPtr accepted = IntPtr.Zero;
        NativeHost.Register(Handle<FriendRequestBar>("NativeMethodInfoPtr_PressAccept_Public_Void_0"), (i, a) => { accepted = i; return IntPtr.Zero; });
        var invite = New<LobbyInviteBar>();
        var ui = New<FriendsListUI>();
        string[] setUp = null;
        // Argument 1 is the FriendsListUI pointer, recorded as "ui" so that all five slots compare
        // as one string array.
        NativeHost.Register(Handle<LobbyInviteBar>("NativeMethodInfoPtr_SetUp_Public_Void_String_FriendsListUI_String_String_String_0"),
            (i, a) => { setUp = new[] { a.String(0), a.Ptr(1) == ui.Pointer ? "ui" : "?", a.String(2), a.String(3), a.String(4) }; return IntPtr.Zero; });
        var ads = New<AdsMenu>();
        IntPtr routine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdsMenu._RewardedAdCo_d__15>.NativeClassPtr);
        // The coroutine method returns a native iterator object, and the wrapper must wrap that
        // exact pointer.
        NativeHost.Register(Handle<AdsMenu>("NativeMethodInfoPtr_RewardedAdCo_Private_IEnumerator_0"), (i, a) => routine);

        request.SomethingWentWrong("timeout");
        bar.PressAccept();
        invite.SetUp("puid", ui, "ABCDEF", "friend#1", "Red");

        Assert.Equal(new[] { "puid", "ui", "ABCDEF", "friend#1", "Red" }, setUp);
        Assert.Equal("timeout", error);
        Assert.Equal(bar.Pointer, accepted);
        Assert.Equal(routine, ads.RewardedAdCo().Pointer);
    }

    [Fact]
    public void Exit_button_and_game_manager_creator()
    {
        var exit = New<ExitGameButton>();
        // The handler does nothing; the asserts read which method and instance NativeHost saw
        // last.
        NativeHost.Register(Handle<ExitGameButton>("NativeMethodInfoPtr_OnClick_Public_Void_0"), (i, a) => IntPtr.Zero);
        var creator = New<GameManagerCreator>();
        NativeHost.Register(Handle<GameManagerCreator>("NativeMethodInfoPtr_get_Instance_Public_Static_get_GameManagerCreator_0"), (i, a) => creator.Pointer);

        exit.OnClick();

        Assert.Equal(Handle<ExitGameButton>("NativeMethodInfoPtr_OnClick_Public_Void_0"), NativeHost.LastMethod.Handle);
        Assert.Equal(exit.Pointer, NativeHost.LastInstance);
        // Instance wraps through the pool, so it returns the very wrapper New made for that
        // pointer.
        Assert.Same(creator, GameManagerCreator.Instance);
    }

    [Fact]
    public void Logic_components_construct_and_serialize_through_native()
    {
        var manager = New<GameManager>();
        IntPtr constructedWith = IntPtr.Zero;
        // The constructor handler records argument 0, the GameManager pointer.
        NativeHost.Register(Handle<LogicRoleSelectionNormal>("NativeMethodInfoPtr__ctor_Public_Void_GameManager_0"), (i, a) => { constructedWith = a.Ptr(0); return IntPtr.Zero; });
        var writer = New<MessageWriter>();
        // Serialize is true only for this writer, so a second MessageWriter gives false.
        NativeHost.Register(Handle<LogicRoleSelectionNormal>("NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_0"), (i, a) => NativeHost.Box(a.Ptr(0) == writer.Pointer));
        IntPtr started = IntPtr.Zero;
        NativeHost.Register(Handle<LogicUsablesBasic>("NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0"), (i, a) => { started = i; return IntPtr.Zero; });
        var gavel = New<JudgeGavel>();
        NativeHost.Register(Handle<JudgeGavel>("NativeMethodInfoPtr_PlaySpinSound_Public_Void_0"), (i, a) => IntPtr.Zero);

        var roles = new LogicRoleSelectionNormal(manager);
        // Held as the base GameLogicComponent, the object's OnGameStart still reaches the handler
        // registered on LogicUsablesBasic, with the usables pointer.
        GameLogicComponent usables = Il2CppObjectPool.Get<LogicUsablesBasic>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr));
        usables.OnGameStart();
        gavel.PlaySpinSound();

        // LastInstance holds only the latest call, so this assert must come right after
        // PlaySpinSound and before Serialize runs.
        Assert.Equal(gavel.Pointer, NativeHost.LastInstance);
        Assert.Equal(manager.Pointer, constructedWith);
        Assert.True(roles.Serialize(writer));
        Assert.False(roles.Serialize(New<MessageWriter>()));
        Assert.Equal(usables.Pointer, started);
    }

    [Fact]
    public void Interface_calls_reach_the_implementing_object()
    {
        var reporter = New<IAnalyticsReporter>();
        NetworkedPlayerInfo victim = New<NetworkedPlayerInfo>(), killer = New<NetworkedPlayerInfo>();
        IntPtr[] seen = new IntPtr[3];
        // seen[0] is the instance, followed by the two player arguments in order.
        NativeHost.Register(Handle<IAnalyticsReporter>("NativeMethodInfoPtr_Kill_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_NetworkedPlayerInfo_0"),
            (i, a) => { seen[0] = i; seen[1] = a.Ptr(0); seen[2] = a.Ptr(1); return IntPtr.Zero; });
        var persistent = New<IDisconnectHandler>();
        // IsPersistent is true only on persistent, so a fresh handler object reads false.
        NativeHost.Register(Handle<IDisconnectHandler>("NativeMethodInfoPtr_get_IsPersistent_Public_Abstract_Virtual_New_get_Boolean_0"), (i, a) => NativeHost.Box(i == persistent.Pointer));
        NativeHost.Register(Handle<ITextPart>("NativeMethodInfoPtr_GetText_Public_Abstract_Virtual_New_String_0"), (i, a) => NativeHost.NewString("part"));

        reporter.Kill(victim, killer);

        Assert.Equal(new[] { reporter.Pointer, victim.Pointer, killer.Pointer }, seen);
        Assert.True(persistent.IsPersistent);
        Assert.False(New<IDisconnectHandler>().IsPersistent);
        Assert.Equal("part", New<ITextPart>().GetText());
    }

    [Fact]
    public void Scene_singleton_instance_comes_from_the_closed_generic_class()
    {
        var manager = New<LoadingBarManager>();
        // The handle belongs to the closed class DestroyableSingleton<LoadingBarManager>, whose
        // native name carries the type argument in brackets.
        NativeHost.Register(Handle<DestroyableSingleton<LoadingBarManager>>("NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0"), (i, a) => manager.Pointer);
        NativeHost.Register(Handle<DestroyableSingleton<LoadingBarManager>>("NativeMethodInfoPtr_get_InstanceExists_Public_Static_get_Boolean_0"), (i, a) => NativeHost.Box(true));

        Assert.Same(manager, DestroyableSingleton<LoadingBarManager>.Instance);
        Assert.True(DestroyableSingleton<LoadingBarManager>.InstanceExists);
        Assert.Equal("DestroyableSingleton`1[LoadingBarManager]", NativeHost.ClassName(Il2CppClassPointerStore<DestroyableSingleton<LoadingBarManager>>.NativeClassPtr));
    }

    [Fact]
    public void Minigame_and_renderer_calls_pass_values_and_objects()
    {
        var slot = New<DragSlot>();
        // The Vector3 comes back boxed, and the wrapper unboxes it into a value.
        NativeHost.Register(Handle<DragSlot>("NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0"), (i, a) => NativeHost.Box(new Vector3(1, 2, 3)));
        var light = New<LightSource>();
        IntPtr builtWith = IntPtr.Zero;
        NativeHost.Register(Handle<LightSourceRenderer>("NativeMethodInfoPtr__ctor_Public_Void_LightSource_0"), (i, a) => { builtWith = a.Ptr(0); return IntPtr.Zero; });
        NativeHost.Register(Handle<LightSourceRenderer>("NativeMethodInfoPtr_GetPlatformType_Public_Static_LightSourceRendererType_0"), (i, a) => NativeHost.Box(LightSourceRendererType.Raycast));
        var bar = New<HideAndSeekTimerBar>();
        NativeHost.Register(Handle<HideAndSeekTimerBar>("NativeMethodInfoPtr_StartFinalHide_Public_Void_0"), (i, a) => IntPtr.Zero);

        Vector3 target = slot.TargetPosition;
        // The result is dropped; only the native constructor call with the LightSource argument
        // matters.
        new LightSourceRenderer(light);
        bar.StartFinalHide();

        // Checked first because StartFinalHide was the most recent native call.
        Assert.Equal(bar.Pointer, NativeHost.LastInstance);
        Assert.Equal((1f, 2f, 3f), (target.x, target.y, target.z));
        Assert.Equal(light.Pointer, builtWith);
        Assert.Equal(LightSourceRendererType.Raycast, LightSourceRenderer.GetPlatformType());
    }

    [Fact]
    public void Widgets_show_toggle_and_measure_through_native()
    {
        var popup = New<GenericPopup>();
        string shown = null;
        NativeHost.Register(Handle<GenericPopup>("NativeMethodInfoPtr_Show_Public_Void_String_0"), (i, a) => { shown = a.String(0); return IntPtr.Zero; });
        var box = New<Checkbox>();
        bool isChecked = false;
        NativeHost.Register(Handle<Checkbox>("NativeMethodInfoPtr_Toggle_Public_Void_0"), (i, a) => { isChecked = !isChecked; return IntPtr.Zero; });
        // Both handlers share isChecked, so Toggle flips what IsChecked reads: false before the
        // call, true after it.
        NativeHost.Register(Handle<Checkbox>("NativeMethodInfoPtr_get_IsChecked_Public_get_Boolean_0"), (i, a) => NativeHost.Box(isChecked));
        // The Camera class is found by assembly, namespace and name, then wrapped through the
        // pool.
        var cam = Il2CppObjectPool.Get<Camera>(IL2CPP.il2cpp_object_new(NativeHost.Class("UnityEngine.CoreModule.dll", "UnityEngine", "Camera")));
        NativeHost.Register(Handle<CameraSafeArea>("NativeMethodInfoPtr_GetSafeOrthographicSize_Public_Static_Single_Camera_0"), (i, a) => NativeHost.Box(a.Ptr(0) == cam.Pointer ? 3.5f : 0f));

        // Show called with no argument reaches native with an empty string, as the assert on shown
        // checks.
        popup.Show();
        Assert.False(box.IsChecked);
        box.Toggle();

        Assert.Equal("", shown);
        Assert.True(box.IsChecked);
        Assert.Equal(3.5f, CameraSafeArea.GetSafeOrthographicSize(cam));
    }

    [Fact]
    public void Game_mode_menu_lists_the_modes_and_hands_the_chosen_one_to_the_picker()
    {
        // Builds the whole native side and an inactive menu object before Open runs.
        var native = new GameModeMenuNative();
        var menu = native.Menu;

        menu.Open();
        // Labels are read after Open, in button order, from each button's text component.
        var labels = native.Buttons.Select(b => b.GetComponentInChildren<TMP_Text>().text).ToArray();
        var firstChain = native.Neighbors.ToArray();
        IntPtr firstButton = native.Buttons[0].GetComponentInChildren<UiElement>().Pointer;
        // Clicking the HideNSeek button invokes its UiElement's OnClick, which passes the mode to
        // the picker, deactivates the menu and reclaims the buttons.
        native.Buttons.Single(b => b.GetComponentInChildren<TMP_Text>().text == "HideNSeek").GetComponentInChildren<UiElement>().OnClick.Invoke();

        // There is one button per GameModes name, in enum order.
        Assert.Equal(Enum.GetNames(typeof(GameModes)), labels);
        Assert.Equal(firstButton, native.DefaultButton);
        // Each adjacent pair of n buttons is linked both ways, giving 2 * (n - 1) neighbour calls;
        // for example, 3 buttons give 4.
        Assert.Equal(2 * (labels.Length - 1), firstChain.Length);
        Assert.Equal(GameModes.HideNSeek, native.Chosen);
        Assert.False(menu.gameObject.activeSelf);
        // The last back button registered is a null pointer, and the reclaim leaves no buttons.
        Assert.Equal(IntPtr.Zero, native.BackButtons.Last());
        Assert.Empty(native.Buttons);
    }

    [Fact]
    public void Game_mode_menu_reopened_chains_only_its_live_buttons()
    {
        var native = new GameModeMenuNative();
        native.Menu.Open();
        native.Menu.Close();
        // Clearing the record separates the second Open's neighbour calls from the first's.
        native.Neighbors.Clear();

        native.Menu.Open();

        // Translations are initialised once across both openings.
        Assert.Equal(1, native.Initialized);
        var live = native.Buttons.Select(b => b.GetComponentInChildren<UiElement>().Pointer).ToHashSet();
        // After reopening, controllerSelectable holds exactly as many entries as there are live
        // buttons.
        Assert.Equal(native.Buttons.Count, native.Menu.controllerSelectable.Count);
        // Every neighbour link joins two buttons from the current pool, so a link to a reclaimed
        // button would fail here.
        Assert.All(native.Neighbors, n => Assert.True(live.Contains(n.button) && live.Contains(n.neighbor)));
    }

    /// <summary>The native side of the game-mode menu: a pool that hands out buttons on game objects, the joystick
    /// manager, the translation singleton and the create-options picker, each recording what reaches it.</summary>
    private sealed class GameModeMenuNative
    {
        public readonly GameModeMenu Menu;
        public readonly List<PoolableBehavior> Buttons = new();
        /// <summary>
        /// One entry per SetButtonAxisNeighbor call, holding the button, direction and neighbour as
        /// native received them.
        /// </summary>
        public readonly List<(IntPtr button, int direction, IntPtr neighbor)> Neighbors = new();
        public readonly List<IntPtr> BackButtons = new();
        public IntPtr DefaultButton;
        public GameModes Chosen;
        /// <summary>
        /// Counts the calls to TranslationController.Initialize.
        /// </summary>
        public int Initialized;

        public GameModeMenuNative()
        {
            var poolObject = new GameObject("pool");
            var pool = poolObject.AddComponent<ObjectPoolBehavior>();
            // Each Instantiate call makes a button under the pool's transform with a text
            // component and a UiElement whose click event is ready for listeners, and records it
            // in Buttons.
            NativeHost.Register(Handle<ObjectPoolBehavior>("NativeMethodInfoPtr_Instantiate_Public_PoolableBehavior_0"), (i, a) =>
            {
                var go = new GameObject("button");
                go.transform.SetParent(Il2CppObjectPool.Get<ObjectPoolBehavior>(i).transform);
                var pooled = go.AddComponent<PoolableBehavior>();
                go.AddComponent<TextMeshPro>();
                go.AddComponent<UiElement>().OnClick = new Button.ButtonClickedEvent();
                Buttons.Add(pooled);
                return pooled.Pointer;
            });
            // Reclaiming destroys every recorded button and empties the list, so Buttons shows
            // only buttons handed out since the last reclaim.
            NativeHost.Register(Handle<ObjectPoolBehavior>("NativeMethodInfoPtr_ReclaimChildren_Public_Void_0"), (i, a) =>
            {
                foreach (var b in Buttons) UnityEngine.Object.Destroy(b.gameObject);
                Buttons.Clear();
                return IntPtr.Zero;
            });
            var joystick = new GameObject("joystick").AddComponent<JoystickManager>();
            // The joystick manager comes from the FastDestroyableSingleton closed class and the
            // translations from DestroyableSingleton; each has its own handle.
            NativeHost.Register(Handle<FastDestroyableSingleton<JoystickManager>>("NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0"), (i, a) => joystick.Pointer);
            NativeHost.Register(Handle<JoystickManager>("NativeMethodInfoPtr_SetDefaultButton_Public_Void_UiElement_0"), (i, a) => { DefaultButton = a.Ptr(0); return IntPtr.Zero; });
            NativeHost.Register(Handle<JoystickManager>("NativeMethodInfoPtr_SetButtonAxisNeighbor_Public_Void_UiElement_Int32_UiElement_0"),
                (i, a) => { Neighbors.Add((a.Ptr(0), a.Value<int>(1), a.Ptr(2))); return IntPtr.Zero; });
            NativeHost.Register(Handle<JoystickManager>("NativeMethodInfoPtr_AddBackButtonToCurrentGroup_Public_Void_UiElement_0"), (i, a) => { BackButtons.Add(a.Ptr(0)); return IntPtr.Zero; });
            var translations = new GameObject("translations").AddComponent<TranslationController>();
            NativeHost.Register(Handle<DestroyableSingleton<TranslationController>>("NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0"), (i, a) => translations.Pointer);
            NativeHost.Register(Handle<TranslationController>("NativeMethodInfoPtr_Initialize_Public_Void_0"), (i, a) => { Initialized++; return IntPtr.Zero; });
            var picker = new GameObject("picker").AddComponent<CreateOptionsPicker>();
            // Argument 0 is the GameModes value, read unboxed as the enum.
            NativeHost.Register(Handle<CreateOptionsPicker>("NativeMethodInfoPtr_SetGameMode_Public_Void_GameModes_0"), (i, a) => { Chosen = a.Value<GameModes>(0); return IntPtr.Zero; });

            var menuObject = new GameObject("menu");
            // The menu starts inactive, and the first menu test checks it is inactive again after
            // a choice.
            menuObject.SetActive(false);
            Menu = menuObject.AddComponent<GameModeMenu>();
            Menu.Parent = picker;
            Menu.ButtonPool = pool;
            Menu.BackButton = new GameObject("back").AddComponent<UiElement>();
            // The list starts empty, and the menu fills it on Open.
            Menu.controllerSelectable = new Il2CppSystem.Collections.Generic.List<UiElement>();
        }
    }

    [Fact]
    public void Utilities_and_debug_commands_reach_native()
    {
        byte[] received = null;
        // The argument is a native byte array, and wrapping its pointer gives indexed access; {1,
        // 2} gives 1 << 8 | 2 = 0x0102.
        NativeHost.Register(Handle<IntUtility>("NativeMethodInfoPtr_ByteArrayToInt_Public_Static_Int32_Il2CppStructArray_1_Byte_0"), (i, a) =>
        {
            var arr = new Il2CppStructArray<byte>(a.Ptr(0));
            received = new[] { arr[0], arr[1] };
            return NativeHost.Box(arr[0] << 8 | arr[1]);
        });
        // Parses the string as base 16, so "ff" gives 255.
        NativeHost.Register(Handle<IntUtility>("NativeMethodInfoPtr_ConvertHexToUint64_Public_Static_UInt64_String_0"), (i, a) => NativeHost.Box(Convert.ToUInt64(a.String(0), 16)));
        var filters = New<Il2CppAmongUs.Matchmaking.GameFilterSet>();
        IntPtr updated = IntPtr.Zero;
        NativeHost.Register(Handle<CurrentModRegistration>("NativeMethodInfoPtr_UpdateFilterSetWithModRegistrationSettings_Public_Static_Void_GameFilterSet_0"), (i, a) => { updated = a.Ptr(0); return IntPtr.Zero; });
        bool added = false;
        NativeHost.Register(Handle<GameDebugCommands>("NativeMethodInfoPtr_AddCommands_Public_Static_Void_0"), (i, a) => { added = true; return IntPtr.Zero; });

        Assert.Equal(0x0102, IntUtility.ByteArrayToInt(new byte[] { 1, 2 }));
        Assert.Equal(new byte[] { 1, 2 }, received);
        Assert.Equal(0xFFUL, IntUtility.ConvertHexToUint64("ff"));
        GameDebugCommands.AddCommands();
        Assert.True(added);
        // The static call passes the filter set's pointer as argument 0.
        CurrentModRegistration.UpdateFilterSetWithModRegistrationSettings(filters);
        Assert.Equal(filters.Pointer, updated);
    }

    [Fact]
    public void A_native_exception_surfaces_and_a_null_instance_is_refused()
    {
        NativeHost.Register(Handle<BlockedWords>("NativeMethodInfoPtr_CensorWordsAsync_Public_Static_Void_String_Action_1_String_0"), (i, a) => throw new NativeException("filter not loaded"));

        // The Il2CppException message contains the native message.
        var e = Assert.Throws<Il2CppException>(() => BlockedWords.CensorWordsAsync("hi", null));
        Assert.Contains("filter not loaded", e.Message);
        // Calling through a wrapper on a null pointer throws NullReferenceException.
        Assert.Throws<NullReferenceException>(() => new ExitGameButton(IntPtr.Zero).OnClick());
    }

    [Fact]
    public void Word_filter_class_is_initialised_before_its_statics_are_read()
    {
        // Reading the static alone must run the native class initialiser first.
        _ = BlockedWords.SkipList;
        Assert.True(NativeHost.IsInitialized(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr));
    }

    [Fact]
    public void Effects_pieces_resolve_their_nested_classes_and_fields()
    {
        var cycle = New<Effects._CycleColors_d__9>();
        cycle.duration = 2.5f;

        // The native name may carry namespace or nesting separators, so only the segment after the
        // last '.', '+' or '/' is compared.
        Assert.Equal("<CycleColors>d__9", NativeHost.ClassName(Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr).Split('.', '+', '/')[^1]);
        // Setting the wrapper's field writes native memory at that field's offset, which is read
        // back directly here.
        Assert.Equal(2.5f, NativeHost.ReadField<float>(cycle.Pointer, Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr, "duration"));
    }
}
