/*
 * Walks game classes through their proxies. For each class, a native body is registered for the
 * called method and the result is printed, so the output shows what reached native code and what
 * came back. The steps are independent apart from order: each registration must come before the
 * call it answers. GameModeMenuDemo runs a managed menu component on engine objects, with its
 * pool, joystick manager, translation controller and option picker supplied through registered
 * bodies, and checks the open, click and reopen states.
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

namespace Example;

/// <summary>Part 016 (Assembly-CSharp.dll), files of src/Il2Cpp/ A–L: backend, chat filter, cosmetics, menus, logic
/// components and the managed game-mode menu and URI query.</summary>
static class Part016AL
{
    /// <summary>
    /// Includes public fields as well as non-public ones in the lookup.
    /// </summary>
    private static IntPtr Handle<T>(string field) =>
        (IntPtr)typeof(T).GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static).GetValue(null);

    /// <summary>
    /// Allocates the native object without running a constructor and takes its wrapper from
    /// Il2CppObjectPool instead of calling a wrapper constructor.
    /// </summary>
    private static T New<T>() where T : Il2CppObjectBase =>
        Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    public static void Run()
    {
        // The native side builds each endpoint from the base address it holds.
        BackendEndpoints.BaseEndpoint = "https://backend.example";
        // Both bodies read the static BaseEndpoint at call time, so they reflect the value set
        // just above; RemoveFriendEndpoint appends its id argument after the friends path.
        NativeHost.Register(Handle<BackendEndpoints>("NativeMethodInfoPtr_get_FriendEndpoint_Public_Static_get_String_0"), (i, a) => NativeHost.NewString(BackendEndpoints.BaseEndpoint + "/friends"));
        NativeHost.Register(Handle<BackendEndpoints>("NativeMethodInfoPtr_RemoveFriendEndpoint_Public_Static_String_String_0"), (i, a) => NativeHost.NewString(BackendEndpoints.BaseEndpoint + "/friends/" + a.String(0)));
        Console.WriteLine($"016-1 BackendEndpoints: FriendEndpoint={BackendEndpoints.FriendEndpoint}, RemoveFriendEndpoint(\"p42\")={BackendEndpoints.RemoveFriendEndpoint("p42")}");

        // A query string from native values.
        var query = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
        // The values are native objects, a native string and a boxed int; the region value holds a
        // space and an ampersand, so the printed query shows how ToUriQuery writes them.
        query.Add("region", new Il2CppSystem.Object(NativeHost.NewString("Europe & Africa")));
        query.Add("players", new Il2CppSystem.Object(NativeHost.Box(10)));
        Console.WriteLine($"016-2 HttpUtils.ToUriQuery: {HttpUtils.ToUriQuery(query)}");

        // The word filter's native check, and the native length comparer.
        NativeHost.Register(Handle<BlockedWords>("NativeMethodInfoPtr_ContainsWord_Public_Static_Boolean_String_0"), (i, a) => NativeHost.Box(a.String(0).Contains("heck")));
        // Returns the second length minus the first, so longer strings sort first: ("ab", "abcd")
        // gives 4 - 2 = 2.
        NativeHost.Register(Handle<BlockedWords.LengthCompare>("NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_String_String_0"), (i, a) => NativeHost.Box(a.String(1).Length - a.String(0).Length));
        Console.WriteLine($"016-3 BlockedWords: ContainsWord(\"what the heck\")={BlockedWords.ContainsWord("what the heck")}, ContainsWord(\"hello\")={BlockedWords.ContainsWord("hello")}, LengthCompare(\"ab\",\"abcd\")={New<BlockedWords.LengthCompare>().Compare("ab", "abcd")}");

        // Date switches answered by the native side.
        NativeHost.Register(Handle<AprilFoolsMode>("NativeMethodInfoPtr_IsImpostorMonth_Public_Static_Boolean_0"), (i, a) => NativeHost.Box(DateTime.Now.Month == 10));
        var hide = New<DateHide>();
        NativeHost.Register(Handle<DateHide>("NativeMethodInfoPtr_ShouldHide_Public_Boolean_0"), (i, a) => NativeHost.Box(false));
        Console.WriteLine($"016-4 AprilFoolsMode.IsImpostorMonth={AprilFoolsMode.IsImpostorMonth()}, DateHide.ShouldHide={hide.ShouldHide()}");

        // The cosmetics cache hands out the native view data it holds.
        var cache = New<CosmeticsCache>();
        IntPtr visor = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisorViewData>.NativeClassPtr);
        // Only the key visor_shades maps to the preallocated visor. Any other key returns
        // IntPtr.Zero, and the print line shows "null" when the wrapper comes back null.
        NativeHost.Register(Handle<CosmeticsCache>("NativeMethodInfoPtr_GetVisor_Public_VisorViewData_String_0"), (i, a) => a.String(0) == "visor_shades" ? visor : IntPtr.Zero);
        NativeHost.Register(Handle<CosmeticsCache>("NativeMethodInfoPtr_HasVisor_Public_Boolean_String_0"), (i, a) => NativeHost.Box(a.String(0) == "visor_shades"));
        Console.WriteLine($"016-5 CosmeticsCache: HasVisor(shades)={cache.HasVisor("visor_shades")}, GetVisor(shades) is the native one={cache.GetVisor("visor_shades").Pointer == visor}, GetVisor(none)={(cache.GetVisor("none") == null ? "null" : "?")}");

        // The account screen reports an error, a friend request is accepted.
        var request = New<DeleteAccountRequest>();
        string error = null;
        NativeHost.Register(Handle<DeleteAccountRequest>("NativeMethodInfoPtr_SomethingWentWrong_Private_Void_String_0"), (i, a) => { error = a.String(0); return IntPtr.Zero; });
        var friendBar = New<FriendRequestBar>();
        bool accepted = false;
        // accepted is true only if the body's instance is this bar's pointer, which confirms the
        // call went to the right object.
        NativeHost.Register(Handle<FriendRequestBar>("NativeMethodInfoPtr_PressAccept_Public_Void_0"), (i, a) => { accepted = i == friendBar.Pointer; return IntPtr.Zero; });
        var inviteBar = New<LobbyInviteBar>();
        string invite = null;
        // Arguments are indexed across all parameters, the FriendsListUI included, so index 2 is
        // "QWERTY" and index 4 is "Blue", giving "Blue invites to QWERTY".
        NativeHost.Register(Handle<LobbyInviteBar>("NativeMethodInfoPtr_SetUp_Public_Void_String_FriendsListUI_String_String_String_0"), (i, a) => { invite = $"{a.String(4)} invites to {a.String(2)}"; return IntPtr.Zero; });
        request.SomethingWentWrong("server unreachable");
        friendBar.PressAccept();
        inviteBar.SetUp("puid-1", New<FriendsListUI>(), "QWERTY", "blue#123", "Blue");
        Console.WriteLine($"016-6 DeleteAccountRequest.SomethingWentWrong -> \"{error}\", FriendRequestBar.PressAccept reached its bar={accepted}, LobbyInviteBar.SetUp -> \"{invite}\"");

        // The scene's game-manager creator and the exit button.
        var creator = New<GameManagerCreator>();
        // Instance returns creator's pointer, so the printed comparison checks that the proxy
        // hands back creator for it.
        NativeHost.Register(Handle<GameManagerCreator>("NativeMethodInfoPtr_get_Instance_Public_Static_get_GameManagerCreator_0"), (i, a) => creator.Pointer);
        var exit = New<ExitGameButton>();
        bool exited = false;
        NativeHost.Register(Handle<ExitGameButton>("NativeMethodInfoPtr_OnClick_Public_Void_0"), (i, a) => { exited = true; return IntPtr.Zero; });
        exit.OnClick();
        Console.WriteLine($"016-7 GameManagerCreator.Instance is the scene's={GameManagerCreator.Instance == creator}, ExitGameButton.OnClick reached native={exited}");

        // A role-selection component built for a game manager, serialized into a writer.
        var manager = New<GameManager>();
        var writer = New<MessageWriter>();
        IntPtr builtFor = IntPtr.Zero;
        // The constructor body records the manager pointer it was built with, which is compared
        // with manager afterwards.
        NativeHost.Register(Handle<LogicRoleSelectionNormal>("NativeMethodInfoPtr__ctor_Public_Void_GameManager_0"), (i, a) => { builtFor = a.Ptr(0); return IntPtr.Zero; });
        // Serialize is called below through a GameLogicComponent-typed variable; this body answers
        // true only for this writer.
        NativeHost.Register(Handle<LogicRoleSelectionNormal>("NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_0"), (i, a) => NativeHost.Box(a.Ptr(0) == writer.Pointer));
        GameLogicComponent roles = new LogicRoleSelectionNormal(manager);
        Console.WriteLine($"016-8 LogicRoleSelectionNormal: built for its manager={builtFor == manager.Pointer}, Serialize(writer)={roles.Serialize(writer)}");

        // An analytics reporter implemented on the native side.
        string reported = null;
        // Records the class name of the player-info argument, so the printed line shows which
        // class arrived.
        NativeHost.Register(Handle<IAnalyticsReporter>("NativeMethodInfoPtr_VentUsed_Public_Abstract_Virtual_New_Void_NetworkedPlayerInfo_0"), (i, a) => { reported = NativeHost.ClassName(NativeHost.ClassOf(a.Ptr(0))); return IntPtr.Zero; });
        New<IAnalyticsReporter>().VentUsed(New<NetworkedPlayerInfo>());
        Console.WriteLine($"016-9 IAnalyticsReporter.VentUsed reported a {reported}");

        // The loading-bar singleton, from the generic class closed over it.
        var loading = New<LoadingBarManager>();
        // The handle is looked up on the closed generic type
        // DestroyableSingleton<LoadingBarManager>, so this body serves that one instantiation.
        NativeHost.Register(Handle<DestroyableSingleton<LoadingBarManager>>("NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0"), (i, a) => loading.Pointer);
        Console.WriteLine($"016-10 DestroyableSingleton<LoadingBarManager>.Instance is the scene's={DestroyableSingleton<LoadingBarManager>.Instance == loading}");

        // A drag slot's target and the platform's light renderer type.
        var slot = New<DragSlot>();
        // Returns a boxed Vector3 that the getter unboxes; it prints through Vector3's own
        // formatting.
        NativeHost.Register(Handle<DragSlot>("NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0"), (i, a) => NativeHost.Box(new Vector3(0.5f, -1f, 0f)));
        NativeHost.Register(Handle<LightSourceRenderer>("NativeMethodInfoPtr_GetPlatformType_Public_Static_LightSourceRendererType_0"), (i, a) => NativeHost.Box(LightSourceRendererType.Raycast));
        Console.WriteLine($"016-11 DragSlot.TargetPosition={slot.TargetPosition}, LightSourceRenderer.GetPlatformType={LightSourceRenderer.GetPlatformType()}");

        // A popup shown with its text, a checkbox toggled.
        var popup = New<GenericPopup>();
        string shown = null;
        NativeHost.Register(Handle<GenericPopup>("NativeMethodInfoPtr_Show_Public_Void_String_0"), (i, a) => { shown = a.String(0); return IntPtr.Zero; });
        var box = New<Checkbox>();
        bool isChecked = false;
        // Toggle flips the shared flag and IsChecked reads it, so one toggle starting from false
        // prints true.
        NativeHost.Register(Handle<Checkbox>("NativeMethodInfoPtr_Toggle_Public_Void_0"), (i, a) => { isChecked = !isChecked; return IntPtr.Zero; });
        NativeHost.Register(Handle<Checkbox>("NativeMethodInfoPtr_get_IsChecked_Public_get_Boolean_0"), (i, a) => NativeHost.Box(isChecked));
        popup.Show("Lobby is full");
        box.Toggle();
        Console.WriteLine($"016-12 GenericPopup.Show -> \"{shown}\", Checkbox after Toggle: IsChecked={box.IsChecked}");

        // The managed game-mode menu on the engine stand-in, over its native pool, joystick manager and picker.
        GameModeMenuDemo();

        // Bytes to int and hex to ulong, computed by the native side.
        NativeHost.Register(Handle<IntUtility>("NativeMethodInfoPtr_ByteArrayToInt_Public_Static_Int32_Il2CppStructArray_1_Byte_0"), (i, a) =>
        {
            // Wraps the incoming native array pointer. The fold shifts 8 bits per byte, big-endian
            // first: [1,0] gives (1 << 8) | 0 = 256.
            var bytes = new Il2CppStructArray<byte>(a.Ptr(0));
            return NativeHost.Box(bytes.Aggregate(0, (n, b) => n << 8 | b));
        });
        // Parses base 16, so "1f" gives 31; an invalid hex string would make Convert throw inside
        // the body.
        NativeHost.Register(Handle<IntUtility>("NativeMethodInfoPtr_ConvertHexToUint64_Public_Static_UInt64_String_0"), (i, a) => NativeHost.Box(Convert.ToUInt64(a.String(0), 16)));
        var filters = New<Il2CppAmongUs.Matchmaking.GameFilterSet>();
        bool filtered = false;
        // Records only whether the filter-set pointer arrived unchanged.
        NativeHost.Register(Handle<CurrentModRegistration>("NativeMethodInfoPtr_UpdateFilterSetWithModRegistrationSettings_Public_Static_Void_GameFilterSet_0"), (i, a) => { filtered = a.Ptr(0) == filters.Pointer; return IntPtr.Zero; });
        CurrentModRegistration.UpdateFilterSetWithModRegistrationSettings(filters);
        Console.WriteLine($"016-14 IntUtility: ByteArrayToInt([1,0])={IntUtility.ByteArrayToInt(new byte[] { 1, 0 })}, ConvertHexToUint64(\"1f\")={IntUtility.ConvertHexToUint64("1f")}; CurrentModRegistration updated the filter set={filtered}");
    }

    /// <summary>
    /// Builds the engine objects the menu uses and hands them to a managed GameModeMenu. It then
    /// opens the menu, clicks one button and opens it again, collecting the state after each step
    /// into one printed line.
    /// </summary>
    private static void GameModeMenuDemo()
    {
        var poolObject = new GameObject("ButtonPool");
        var pool = poolObject.AddComponent<ObjectPoolBehavior>();
        var buttons = new List<PoolableBehavior>();
        // Each Instantiate creates a button under the pool object with a text component and a UI
        // element, and tracks it in buttons so that ReclaimChildren can destroy it later.
        NativeHost.Register(Handle<ObjectPoolBehavior>("NativeMethodInfoPtr_Instantiate_Public_PoolableBehavior_0"), (i, a) =>
        {
            var go = new GameObject("ModeButton");
            go.transform.SetParent(poolObject.transform);
            var pooled = go.AddComponent<PoolableBehavior>();
            go.AddComponent<TextMeshPro>();
            // A fresh click event is attached, so the menu has an event object to add listeners
            // to, and the later Invoke can fire it.
            go.AddComponent<UiElement>().OnClick = new Button.ButtonClickedEvent();
            buttons.Add(pooled);
            return pooled.Pointer;
        });
        NativeHost.Register(Handle<ObjectPoolBehavior>("NativeMethodInfoPtr_ReclaimChildren_Public_Void_0"), (i, a) =>
        {
            // Destroys every tracked button and empties the list, so buttons left counts only the
            // buttons made after the last reclaim.
            foreach (var b in buttons) UnityEngine.Object.Destroy(b.gameObject);
            buttons.Clear();
            return IntPtr.Zero;
        });
        var joystick = new GameObject("JoystickManager").AddComponent<JoystickManager>();
        int links = 0;
        // The joystick singleton resolves to the object made above; links counts the
        // SetButtonAxisNeighbor calls the menu makes on it.
        NativeHost.Register(Handle<FastDestroyableSingleton<JoystickManager>>("NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0"), (i, a) => joystick.Pointer);
        NativeHost.Register(Handle<JoystickManager>("NativeMethodInfoPtr_SetButtonAxisNeighbor_Public_Void_UiElement_Int32_UiElement_0"), (i, a) => { links++; return IntPtr.Zero; });
        var translations = new GameObject("TranslationController").AddComponent<TranslationController>();
        NativeHost.Register(Handle<DestroyableSingleton<TranslationController>>("NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0"), (i, a) => translations.Pointer);
        var picker = new GameObject("CreateOptionsPicker").AddComponent<CreateOptionsPicker>();
        GameModes chosen = GameModes.None;
        // Reads argument 0 as a GameModes value, so chosen shows which mode the clicked button
        // passed to the picker.
        NativeHost.Register(Handle<CreateOptionsPicker>("NativeMethodInfoPtr_SetGameMode_Public_Void_GameModes_0"), (i, a) => { chosen = a.Value<GameModes>(0); return IntPtr.Zero; });

        var menuObject = new GameObject("GameModeMenu");
        menuObject.SetActive(false);
        var menu = menuObject.AddComponent<GameModeMenu>();
        menu.Parent = picker;
        menu.ButtonPool = pool;
        menu.BackButton = new GameObject("Back").AddComponent<UiElement>();
        // A fresh empty list is given to the menu; its Count is read after each Open.
        menu.controllerSelectable = new Il2CppSystem.Collections.Generic.List<UiElement>();

        menu.Open();
        // Advances the engine one frame at 1/60 s after Open and before the button labels are
        // read.
        Engine.Frame(1f / 60);
        var labels = string.Join(", ", buttons.Select(b => b.GetComponentInChildren<TMP_Text>().text));
        string opened = $"buttons [{labels}], joystick links={links}, selectable={menu.controllerSelectable.Count}";
        // Finds the button labelled HideNSeek and fires its click event; First throws if no button
        // has that label.
        buttons.First(b => b.GetComponentInChildren<TMP_Text>().text == "HideNSeek").GetComponentInChildren<UiElement>().OnClick.Invoke();
        string clicked = $"picker got {chosen}, menu active={menuObject.activeSelf}, buttons left={buttons.Count}";
        // Reset so that the reopen part of the line counts only the links made by the second Open.
        links = 0;
        menu.Open();
        Console.WriteLine($"016-13 GameModeMenu opened: {opened}; clicked HideNSeek: {clicked}; reopened: selectable={menu.controllerSelectable.Count}, joystick links={links}");
        menu.Close();
    }
}
