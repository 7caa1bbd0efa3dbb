/*
 * Run works through a series of numbered checks for player, room, region, menu, feed, skin,
 * screen, UI and table proxies. Each check registers lambdas as the native bodies of some methods,
 * calls the matching proxy members, and prints what the lambdas captured or returned. A lambda is
 * keyed by a method handle found in one of two ways: through Method, by name, return type and
 * parameter type names, or through Handle, by reading the handle a proxy keeps in a private static
 * field. Locals captured by the lambdas carry results back out, so each block registers its
 * handlers before it calls the proxies.
 */
using System;
using System.Linq;
using HostStandIn;
using Il2Cpp;
using Il2CppHazel;
using Il2CppInnerNet;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Example;

/// <summary>Part 016 (Assembly-CSharp.dll), src/Il2Cpp M–Z: players, rooms, regions, menus, feeds, skins, screen, UI geometry, tables.</summary>
static class Part016MZ
{
    /// <summary>
    /// Every allocation and by-name lookup in this class starts from this native class pointer.
    /// </summary>
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    /// <summary>
    /// Only allocates the native object of T's class and gets its managed wrapper from the pool; no
    /// constructor runs, so every field keeps its allocated value until the code writes it.
    /// </summary>
    private static T New<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Klass<T>()));

    // The proxies resolve these methods by name and signature (PlayerControl, UIExtension) or by token.
    private static IntPtr Method<T>(string name, string ret, params string[] args) => NativeHost.Method(Klass<T>(), name, ret, args);

    // The handle a proxy resolved, read from its private static field.
    private static IntPtr Handle<T>(string field) =>
        (IntPtr)typeof(T).GetField(field, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);

    public static void Run()
    {
        // Read a player's state; the native side keeps a data object and a position for it.
        var player = New<PlayerControl>();
        var info = New<NetworkedPlayerInfo>();
        // Only this player's own pointer gets the info object back and any other receiver gets a
        // null pointer, so the Data check in the printout holds only if the proxy passed the right
        // instance.
        NativeHost.Register(Method<PlayerControl>("get_Data", "NetworkedPlayerInfo"), (inst, a) => inst == player.Pointer ? info.Pointer : IntPtr.Zero);
        // Value-type results go back boxed, and the proxy unboxes them into the bool and the
        // Vector2.
        NativeHost.Register(Method<PlayerControl>("get_CanMove", "System.Boolean"), (inst, a) => NativeHost.Box(true));
        // The Vector2 (3, -1.5) registered here arrives in pos, so the line prints
        // GetTruePosition=(3, -1.5).
        NativeHost.Register(Method<PlayerControl>("GetTruePosition", "UnityEngine.Vector2"), (inst, a) => NativeHost.Box(new Vector2(3f, -1.5f)));
        // These two are plain fields with no handler, so they are written and read on the object
        // itself.
        player.LastStartCounter = 3;
        player.roleAssigned = true;
        var pos = player.GetTruePosition();
        Console.WriteLine($"016-15 PlayerControl: Data is the native info={player.Data == info}, CanMove={player.CanMove}, GetTruePosition=({pos.x}, {pos.y}), LastStartCounter={player.LastStartCounter}, roleAssigned={player.roleAssigned}");

        // Act on a player; the native side records the name and the murder target.
        var victim = New<PlayerControl>();
        // The handlers below fill these locals, and the printout then shows what the native side
        // received.
        string named = null;
        IntPtr murdered = IntPtr.Zero;
        NativeHost.Register(Method<PlayerControl>("SetName", "System.Void", "System.String"), (inst, a) => { named = a.String(0); return IntPtr.Zero; });
        NativeHost.Register(Method<PlayerControl>("CheckMurder", "System.Void", "PlayerControl"), (inst, a) => { murdered = a.Ptr(0); return IntPtr.Zero; });
        // This handler throws NativeException, and the proxy call surfaces it as an
        // Il2CppException whose Message goes into refused; refused is "no" only if the call
        // returns normally.
        NativeHost.Register(Method<PlayerControl>("RpcSetVisor", "System.Void", "System.String"), (inst, a) => throw new NativeException("unknown visor " + a.String(0)));
        player.SetName("Lime");
        player.CheckMurder(victim);
        string refused;
        try { player.RpcSetVisor("visor_none"); refused = "no"; }
        catch (Il2CppException e) { refused = e.Message; }
        Console.WriteLine($"016-16 PlayerControl: SetName reached native with \"{named}\", CheckMurder target={murdered == victim.Pointer}, RpcSetVisor raised: {refused}");

        // Vents, doors and task sets.
        var ventButton = New<VentButton>();
        var vent = New<Vent>();
        var door = New<OpenableDoor>();
        var writer = New<MessageWriter>();
        var tasks = New<TaskSet>();
        var task = New<PlayerTask>();
        IntPtr target = IntPtr.Zero, written = IntPtr.Zero;
        // All three handles come from the proxies' private static fields, so VentButton,
        // OpenableDoor and TaskSet calls reach these lambdas by handle rather than by name.
        NativeHost.Register(Handle<VentButton>("NativeMethodInfoPtr_SetTarget_Public_Void_Vent_0"), (inst, a) => { target = a.Ptr(0); return IntPtr.Zero; });
        NativeHost.Register(Handle<OpenableDoor>("NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_0"), (inst, a) => { written = a.Ptr(0); return IntPtr.Zero; });
        // Contains answers true only for the task's own pointer. The set holds nothing, so the
        // answer depends on this comparison alone, and Contains(null) prints false.
        NativeHost.Register(Handle<TaskSet>("NativeMethodInfoPtr_Contains_Public_Boolean_PlayerTask_0"), (inst, a) => NativeHost.Box(a.Ptr(0) == task.Pointer));
        ventButton.SetTarget(vent);
        door.Serialize(writer);
        Console.WriteLine($"016-17 Rooms/doors/vents: SetTarget(vent) reached={target == vent.Pointer}, OpenableDoor.Serialize(writer) reached={written == writer.Pointer}, TaskSet.Contains(task)={tasks.Contains(task)}, Contains(null)={tasks.Contains(null)}");

        // A region descriptor named and duplicated natively.
        var region = New<StaticRegionInfo>();
        var copy = New<StaticRegionInfo>();
        // Each read of Name makes a fresh native string.
        NativeHost.Register(Handle<StaticRegionInfo>("NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0"), (inst, a) => NativeHost.NewString("Europe"));
        // Duplicate hands back copy's pointer whatever the receiver, so the check compares
        // pointers rather than wrapper objects.
        NativeHost.Register(Handle<StaticRegionInfo>("NativeMethodInfoPtr_Duplicate_Public_Virtual_Final_New_IRegionInfo_0"), (inst, a) => copy.Pointer);
        Console.WriteLine($"016-18 StaticRegionInfo: Name={region.Name}, Duplicate is the native copy={region.Duplicate().Pointer == copy.Pointer}");

        // A friends-list row set up through its base.
        var bar = New<OnlineFriendBar>();
        var ui = New<FriendsListUI>();
        string setUp = null;
        // Argument slots follow the parameter order string, FriendsListUI, string, string: slot 1
        // is the parent UI and slots 0, 2 and 3 are the three texts, joined by slashes. The call
        // below goes through the FriendsListBar base type.
        NativeHost.Register(Handle<OnlineFriendBar>("NativeMethodInfoPtr_SetUp_Public_Virtual_Void_String_FriendsListUI_String_String_0"), (inst, a) => { setUp = $"{a.String(0)}/{a.String(2)}/{a.String(3)} parent={a.Ptr(1) == ui.Pointer}"; return IntPtr.Zero; });
        ((FriendsListBar)bar).SetUp("puid-7", ui, "lime#1234", "Lime");
        Console.WriteLine($"016-19 OnlineFriendBar.SetUp reached native: {setUp}");

        // The spirit-guide feed gets image indices.
        var feed = New<SocialMediumFeedSystem>();
        string fed = null;
        // The byte array arrives as a pointer and is wrapped again as Il2CppStructArray<byte> to
        // read it; for the call below fed becomes "2,0,5".
        NativeHost.Register(Handle<SocialMediumFeedSystem>("NativeMethodInfoPtr_AddImageToFeed_Private_Void_Il2CppStructArray_1_Byte_0"), (inst, a) => { fed = string.Join(",", new Il2CppStructArray<byte>(a.Ptr(0))); return IntPtr.Zero; });
        // The managed byte[] is converted to a native struct array on its way into the proxy.
        feed.AddImageToFeed(new byte[] { 2, 0, 5 });
        Console.WriteLine($"016-20 SocialMediumFeedSystem.AddImageToFeed reached native with [{fed}]");

        // A skin layer reports its load state.
        var layer = New<SkinLayer>();
        // IsLoaded is true only when the receiver is this layer.
        NativeHost.Register(Handle<SkinLayer>("NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0"), (inst, a) => NativeHost.Box(inst == layer.Pointer));
        layer.SetGhost();
        // SetGhost has no handler. Instead, the handle of NativeHost.LastMethod, read straight
        // after the call, is compared with SetGhost's own handle.
        bool ghosted = NativeHost.LastMethod.Handle == Handle<SkinLayer>("NativeMethodInfoPtr_SetGhost_Public_Void_0");
        Console.WriteLine($"016-21 SkinLayer: IsLoaded={layer.IsLoaded}, SetGhost reached its native method={ghosted}");

        // Subscribe a resolution handler.
        var handler = New<ResolutionManager.ResolutionChangedHandler>();
        IntPtr subscribed = IntPtr.Zero;
        NativeHost.Register(Handle<ResolutionManager>("NativeMethodInfoPtr_add_ResolutionChanged_Public_Static_add_Void_ResolutionChangedHandler_0"), (inst, a) => { subscribed = a.Ptr(0); return IntPtr.Zero; });
        // The handler records the delegate's pointer, so subscription is shown by pointer equality
        // with handler.
        ResolutionManager.add_ResolutionChanged(handler);
        ResolutionManager.ToggleFullscreen();
        // The interpolation is evaluated after ToggleFullscreen has run, so LastMethod is compared
        // with ToggleFullscreen's handle.
        Console.WriteLine($"016-22 ResolutionManager: add_ResolutionChanged carried the handler={subscribed == handler.Pointer}, ToggleFullscreen reached its native method={NativeHost.LastMethod.Handle == Handle<ResolutionManager>("NativeMethodInfoPtr_ToggleFullscreen_Public_Static_Void_0")}");

        // UI geometry and text parts.
        var rect = new RectTransform(IL2CPP.il2cpp_object_new(NativeHost.Class("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform")));
        // UIExtension is looked up in the empty namespace. Its MinX and MaxX are resolved by name
        // with a RectTransform parameter, and rect.MinX() and rect.MaxX() then print -2 and 6.
        IntPtr uiExtension = NativeHost.Class("Assembly-CSharp.dll", "", "UIExtension");
        NativeHost.Register(NativeHost.Method(uiExtension, "MinX", "System.Single", "UnityEngine.RectTransform"), (inst, a) => NativeHost.Box(-2f));
        NativeHost.Register(NativeHost.Method(uiExtension, "MaxX", "System.Single", "UnityEngine.RectTransform"), (inst, a) => NativeHost.Box(6f));
        // The native TextPart keeps the text its constructor is given and hands it back from GetText.
        NativeHost.Register(Handle<TextPart>("NativeMethodInfoPtr__ctor_Public_Void_String_0"), (inst, a) => { NativeHost.WriteField(inst, Klass<TextPart>(), "m_text", a.Ptr(0)); return IntPtr.Zero; });
        // GetText returns the very string pointer the constructor stored, so m_text and GetText
        // print the same text.
        NativeHost.Register(Handle<TextPart>("NativeMethodInfoPtr_GetText_Public_Virtual_Final_New_String_0"), (inst, a) => NativeHost.ReadField<IntPtr>(inst, Klass<TextPart>(), "m_text"));
        // Unlike New, this runs the proxy constructor, which reaches the constructor handler with
        // the string.
        var part = new TextPart("Hello, crew");
        Console.WriteLine($"016-23 UIExtension: MinX={rect.MinX()}, MaxX={rect.MaxX()}; TextPart m_text={part.m_text}, GetText={part.GetText()}");

        // Static tables read from native statics.
        var all = new Il2CppStructArray<TaskTypes>(new[] { (TaskTypes)1, (TaskTypes)4, (TaskTypes)9 });
        // These tables are written into the native statics and read back through the proxies'
        // static properties.
        NativeHost.SetStatic(Klass<TaskTypesHelpers>(), "AllTypes", all.Pointer);
        // The int is stored as is and printed back unchanged.
        NativeHost.SetStatic(Klass<ReleaseVersionNumber_Generated>(), "ReleaseVersion", 50_100_300);
        Console.WriteLine($"016-24 Tables: TaskTypesHelpers.AllTypes=[{string.Join(",", TaskTypesHelpers.AllTypes.Select(t => (int)t))}], ReleaseVersion={ReleaseVersionNumber_Generated.ReleaseVersion}");
    }
}
