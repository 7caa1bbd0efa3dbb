/*
 * Tests Il2CppInterop wrapper classes for game types against NativeHost. Each test allocates
 * native objects, registers a delegate for a method handle, calls the wrapper and checks the
 * instance pointer, arguments and result the delegate saw or produced. Handles come from the
 * wrappers' private static NativeMethodInfoPtr fields, read by reflection, so a test targets
 * exactly the handle the wrapper invokes. Handlers receive the instance pointer, which is zero for
 * static calls, and an argument reader, and they return a pointer or a boxed value that the
 * wrapper converts back. NativeHost.LastMethod and LastInstance record the latest invocation, so
 * tests can check calls that have no handler.
 */
using System;
using System.Linq;
using System.Reflection;
using HostStandIn;
using Il2Cpp;
using Il2CppHazel;
using Il2CppInnerNet;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Tests.Part016;

// Part 016, src/Il2Cpp M–Z: one test a job, then the rules they rest on.
public class Part016MZTests
{
    /// <summary>
    /// Reads a non-public static field of T by name and unboxes it as an IntPtr. A misspelt name
    /// makes GetField return null and the call throw NullReferenceException, so a renamed handle
    /// shows up as a failing test.
    /// </summary>
    private static IntPtr Handle<T>(string field) =>
        (IntPtr)typeof(T).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    /// <summary>
    /// Allocates a bare native object of T's class with il2cpp_object_new, which runs no
    /// constructor, and wraps it through Il2CppObjectPool. The same pointer then maps back to the
    /// same wrapper, and the Assert.Same on Data relies on that.
    /// </summary>
    private static T New<T>() where T : Il2CppObjectBase =>
        Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>
    /// T's native class pointer, used by NativeHost for field reads, static writes and method
    /// lookup.
    /// </summary>
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    [Fact]
    public void PlayerControl_state_is_read_from_native_and_fields_round_trip()
    {
        var player = New<PlayerControl>();
        var info = New<NetworkedPlayerInfo>();
        IntPtr askedOn = IntPtr.Zero;
        // The getter handler records the instance it ran on and returns info's pointer. The
        // asserts below then check that the wrapper passed its own pointer and mapped the result
        // back to the pooled info wrapper.
        NativeHost.Register(Handle<PlayerControl>("NativeMethodInfoPtr_get_Data_Public_get_NetworkedPlayerInfo_0"), (inst, a) => { askedOn = inst; return info.Pointer; });
        // Value-type and enum results are returned boxed, and the wrapper unboxes them into the
        // Vector2 and the PlayerBodyTypes value.
        NativeHost.Register(Handle<PlayerControl>("NativeMethodInfoPtr_GetTruePosition_Public_Vector2_0"), (inst, a) => NativeHost.Box(new Vector2(1.5f, -2f)));
        NativeHost.Register(Handle<PlayerControl>("NativeMethodInfoPtr_get_BodyType_Public_get_PlayerBodyTypes_0"), (inst, a) => NativeHost.Box(PlayerBodyTypes.Seeker));

        Assert.Same(info, player.Data);
        Assert.Equal(player.Pointer, askedOn);
        Assert.Equal(new Vector2(1.5f, -2f), player.GetTruePosition());
        Assert.Equal(PlayerBodyTypes.Seeker, player.BodyType);

        // These setters write into the native object. Reading the same fields back through
        // NativeHost with PlayerControl's class shows that the values reached it.
        player.LastStartCounter = 42;
        player.roleAssigned = true;
        Assert.Equal(42, NativeHost.ReadField<int>(player.Pointer, Klass<PlayerControl>(), "LastStartCounter"));
        Assert.True(NativeHost.ReadField<bool>(player.Pointer, Klass<PlayerControl>(), "roleAssigned"));
    }

    [Fact]
    public void PlayerControl_actions_reach_their_native_methods_with_arguments()
    {
        var player = New<PlayerControl>();
        var target = New<PlayerControl>();
        string name = null;
        // hiddenOn starts at 1, so the zero asserted later proves the static call passed a null
        // instance rather than the handler never running.
        IntPtr murdered = IntPtr.Zero, hiddenOn = (IntPtr)1;
        // The core piece resolves each method by name and signature.
        IntPtr setName = NativeHost.Method(Klass<PlayerControl>(), "SetName", "System.Void", "System.String");
        // Name-and-signature lookup and the wrapper's reflected field must give the same handle,
        // or the SetName handler would never see the call.
        Assert.Equal(setName, Handle<PlayerControl>("NativeMethodInfoPtr_SetName_Public_Void_String_0"));
        NativeHost.Register(setName, (inst, a) => { name = a.String(0); return IntPtr.Zero; });
        NativeHost.Register(Handle<PlayerControl>("NativeMethodInfoPtr_CheckMurder_Public_Void_PlayerControl_0"), (inst, a) => { murdered = a.Ptr(0); return IntPtr.Zero; });
        NativeHost.Register(Handle<PlayerControl>("NativeMethodInfoPtr_HideCursorTemporarily_Public_Static_Void_0"), (inst, a) => { hiddenOn = inst; return IntPtr.Zero; });
        // The CoSetName handler returns a native object of the nested _CoSetName_d__124 class, and
        // comparing pointers shows the returned IEnumerator wraps that object.
        IntPtr routine = IL2CPP.il2cpp_object_new(Klass<PlayerControl._CoSetName_d__124>());
        NativeHost.Register(Handle<PlayerControl>("NativeMethodInfoPtr_CoSetName_Private_IEnumerator_String_0"), (inst, a) => routine);

        player.SetName("Red");
        player.CheckMurder(target);
        PlayerControl.HideCursorTemporarily();
        ((InnerNetObject)player).OnDestroy();

        Assert.Equal("Red", name);
        Assert.Equal(target.Pointer, murdered);
        Assert.Equal(IntPtr.Zero, hiddenOn);
        // OnDestroy is called through an InnerNetObject reference and has no handler. The recorded
        // handle being PlayerControl's OnDestroy shows the call reached the override's method
        // info.
        Assert.Equal(Handle<PlayerControl>("NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0"), NativeHost.LastMethod.Handle);
        Assert.Equal(routine, player.CoSetName("Blue").Pointer);
    }

    [Fact]
    public void Doors_tasks_and_vents_reach_native()
    {
        var button = New<VentButton>();
        var vent = New<Vent>();
        var door = New<OpenableDoor>();
        var writer = New<MessageWriter>();
        var set = New<TaskSet>();
        var task = New<PlayerTask>();
        IntPtr targeted = IntPtr.Zero, written = IntPtr.Zero;
        NativeHost.Register(Handle<VentButton>("NativeMethodInfoPtr_SetTarget_Public_Void_Vent_0"), (inst, a) => { targeted = a.Ptr(0); return IntPtr.Zero; });
        NativeHost.Register(Handle<OpenableDoor>("NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_0"), (inst, a) => { written = a.Ptr(0); return IntPtr.Zero; });
        // The handler answers true only for task's pointer, so Contains(null) gives false.
        NativeHost.Register(Handle<TaskSet>("NativeMethodInfoPtr_Contains_Public_Boolean_PlayerTask_0"), (inst, a) => NativeHost.Box(a.Ptr(0) == task.Pointer));

        button.SetTarget(vent);
        ((ActionButton)button).DoClick();
        // DoClick goes through an ActionButton reference with no handler registered, and
        // LastMethod shows that VentButton's DoClick handle was invoked.
        Assert.Equal(Handle<VentButton>("NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0"), NativeHost.LastMethod.Handle);
        door.Serialize(writer);

        Assert.Equal(vent.Pointer, targeted);
        Assert.Equal(writer.Pointer, written);
        Assert.True(set.Contains(task));
        Assert.False(set.Contains(null));
    }

    [Fact]
    public void Region_descriptors_read_names_duplicate_and_compare()
    {
        var region = New<StaticRegionInfo>();
        var copy = New<StaticRegionInfo>();
        IntPtr compared = IntPtr.Zero;
        // NewString builds a native string, which the Name getter turns back into a managed
        // string.
        NativeHost.Register(Handle<StaticRegionInfo>("NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0"), (inst, a) => NativeHost.NewString("North America"));
        NativeHost.Register(Handle<StaticRegionInfo>("NativeMethodInfoPtr_Duplicate_Public_Virtual_Final_New_IRegionInfo_0"), (inst, a) => copy.Pointer);
        NativeHost.Register(Handle<StaticRegionInfo>("NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0"), (inst, a) => { compared = a.Ptr(0); return NativeHost.Box(true); });

        Assert.Equal("North America", region.Name);
        Assert.Equal(copy.Pointer, region.Duplicate().Pointer);
        // Both sides are cast to Il2CppSystem.Object so that the wrapped native Equals runs
        // instead of System.Object.Equals. The handler records its argument and returns true.
        Assert.True(((Il2CppSystem.Object)region).Equals((Il2CppSystem.Object)copy));
        Assert.Equal(copy.Pointer, compared);
    }

    [Fact]
    public void Friend_bar_setup_reaches_the_row_override_with_all_arguments()
    {
        var bar = New<OnlineFriendBar>();
        var ui = New<FriendsListUI>();
        string[] strings = null;
        IntPtr parent = IntPtr.Zero;
        // Argument slots follow the declared order: strings at 0, 2 and 3, and the FriendsListUI
        // pointer at 1. The call below goes through a FriendsListBar reference and must still land
        // on OnlineFriendBar's override handle.
        NativeHost.Register(Handle<OnlineFriendBar>("NativeMethodInfoPtr_SetUp_Public_Virtual_Void_String_FriendsListUI_String_String_0"), (inst, a) =>
        {
            // The three strings are gathered in parameter order, so a single array comparison also
            // checks their positions.
            strings = new[] { a.String(0), a.String(2), a.String(3) };
            parent = a.Ptr(1);
            return IntPtr.Zero;
        });

        ((FriendsListBar)bar).SetUp("puid-1", ui, "code#1", "Blue");

        Assert.Equal(new[] { "puid-1", "code#1", "Blue" }, strings);
        Assert.Equal(ui.Pointer, parent);
    }

    [Fact]
    public void Spirit_guide_feed_hands_reader_and_indices_to_native()
    {
        var feed = New<SocialMediumFeedSystem>();
        var reader = New<MessageReader>();
        var panel = New<SpiritGuidePanelMinigame>();
        var task = New<PlayerTask>();
        IntPtr handled = IntPtr.Zero, begun = IntPtr.Zero;
        byte[] indices = null;
        NativeHost.Register(Handle<SocialMediumFeedSystem>("NativeMethodInfoPtr_HandleSpiritGuideMessage_Public_Void_MessageReader_0"), (inst, a) => { handled = a.Ptr(0); return IntPtr.Zero; });
        NativeHost.Register(Handle<SocialMediumFeedSystem>("NativeMethodInfoPtr_AddImageToFeed_Private_Void_Il2CppStructArray_1_Byte_0"), (inst, a) =>
        {
            // Wraps the native byte array the handler received and copies it out with ToArray, so
            // the assert compares plain managed bytes.
            indices = new Il2CppStructArray<byte>(a.Ptr(0)).ToArray();
            return IntPtr.Zero;
        });
        NativeHost.Register(Handle<SpiritGuidePanelMinigame>("NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0"), (inst, a) => { begun = a.Ptr(0); return IntPtr.Zero; });

        feed.HandleSpiritGuideMessage(reader);
        // The managed array crosses to native before the call, and {3, 1, 4} coming back unchanged
        // shows that the order is kept.
        feed.AddImageToFeed(new byte[] { 3, 1, 4 });
        ((Minigame)panel).Begin(task);

        Assert.Equal(reader.Pointer, handled);
        Assert.Equal(new byte[] { 3, 1, 4 }, indices);
        Assert.Equal(task.Pointer, begun);
    }

    [Fact]
    public void Skin_layer_reads_load_state_and_switches_to_ghost()
    {
        var layer = New<SkinLayer>();
        // Returns true only when called on layer itself, so IsLoaded being true also proves which
        // instance pointer was passed.
        NativeHost.Register(Handle<SkinLayer>("NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0"), (inst, a) => NativeHost.Box(inst == layer.Pointer));

        Assert.True(layer.IsLoaded);
        layer.SetGhost();
        Assert.Equal(Handle<SkinLayer>("NativeMethodInfoPtr_SetGhost_Public_Void_0"), NativeHost.LastMethod.Handle);
        // SetGhost has no handler, yet LastMethod and LastInstance still identify the handle and
        // the layer it ran on.
        Assert.Equal(layer.Pointer, NativeHost.LastInstance);
    }

    [Fact]
    public void Resolution_manager_static_calls_carry_the_handler()
    {
        var handler = New<ResolutionManager.ResolutionChangedHandler>();
        // addedOn starts at 1, so the zero asserted later shows that the static add received a
        // null instance.
        IntPtr added = IntPtr.Zero, addedOn = (IntPtr)1;
        NativeHost.Register(Handle<ResolutionManager>("NativeMethodInfoPtr_add_ResolutionChanged_Public_Static_add_Void_ResolutionChangedHandler_0"), (inst, a) => { addedOn = inst; added = a.Ptr(0); return IntPtr.Zero; });

        ResolutionManager.add_ResolutionChanged(handler);
        ResolutionManager.ToggleFullscreen();

        Assert.Equal(handler.Pointer, added);
        Assert.Equal(IntPtr.Zero, addedOn);
        // ToggleFullscreen has no handler, so only the recorded handle is checked.
        Assert.Equal(Handle<ResolutionManager>("NativeMethodInfoPtr_ToggleFullscreen_Public_Static_Void_0"), NativeHost.LastMethod.Handle);
    }

    [Fact]
    public void Ui_extension_and_text_part_reach_native()
    {
        // Builds a RectTransform wrapper over a native object whose class NativeHost finds by
        // assembly, namespace and name.
        var rect = new RectTransform(IL2CPP.il2cpp_object_new(NativeHost.Class("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform")));
        IntPtr uiExtension = NativeHost.Class("Assembly-CSharp.dll", "", "UIExtension");
        // UIExtension's static constructor resolves its handles by name and signature.
        NativeHost.Register(NativeHost.Method(uiExtension, "MinX", "System.Single", "UnityEngine.RectTransform"), (inst, a) => NativeHost.Box(a.Ptr(0) == rect.Pointer ? -4.5f : 0f));
        string given = null;
        // The constructor handler keeps the string it was given, and GetText returns it with "!"
        // appended. new TextPart("hello").GetText() therefore gives "hello!" only if both calls
        // reach native in that order.
        NativeHost.Register(Handle<TextPart>("NativeMethodInfoPtr__ctor_Public_Void_String_0"), (inst, a) => { given = a.String(0); return IntPtr.Zero; });
        NativeHost.Register(Handle<TextPart>("NativeMethodInfoPtr_GetText_Public_Virtual_Final_New_String_0"), (inst, a) => NativeHost.NewString(given + "!"));

        // The MinX handler returns -4.5 only for rect's pointer and 0 otherwise, which proves the
        // extension passed rect as its argument.
        Assert.Equal(-4.5f, rect.MinX());
        Assert.Equal("hello!", new TextPart("hello").GetText());
    }

    [Fact]
    public void Static_tables_come_from_native_statics()
    {
        // A native struct array holding two SystemTypes values is stored as the AllTypes static,
        // and the getter must read the same elements back.
        var types = new Il2CppStructArray<SystemTypes>(new[] { (SystemTypes)0, (SystemTypes)7 });
        NativeHost.SetStatic(Klass<SystemTypeHelpers>(), "AllTypes", types.Pointer);
        // SetStatic writes the value into the class's static field, and the getter reads it back
        // unchanged.
        NativeHost.SetStatic(Klass<ReleaseVersionNumber_Generated>(), "ReleaseVersion", 2025_3_1);
        NativeHost.Register(Handle<Vector2Range>("NativeMethodInfoPtr_NextEdge_Public_Static_Vector2_0"), (inst, a) => NativeHost.Box(new Vector2(0f, 1f)));

        Assert.Equal(new[] { (SystemTypes)0, (SystemTypes)7 }, SystemTypeHelpers.AllTypes.ToArray());
        Assert.Equal(2025_3_1, ReleaseVersionNumber_Generated.ReleaseVersion);
        Assert.Equal(new Vector2(0f, 1f), Vector2Range.NextEdge());
    }

    [Fact]
    public void Native_exception_surfaces_and_a_player_without_native_object_is_refused()
    {
        var player = New<PlayerControl>();
        // The handler throws a NativeException carrying the visor id. The wrapper must surface it
        // as an Il2CppException whose message contains that text.
        NativeHost.Register(Handle<PlayerControl>("NativeMethodInfoPtr_RpcSetVisor_Public_Void_String_0"), (inst, a) => throw new NativeException("no visor " + a.String(0)));

        var ex = Assert.Throws<Il2CppException>(() => player.RpcSetVisor("visor_x"));
        Assert.Contains("no visor visor_x", ex.Message);
        // A wrapper created over IntPtr.Zero throws NullReferenceException when CanMove is read.
        Assert.Throws<NullReferenceException>(() => new PlayerControl(IntPtr.Zero).CanMove);
    }
}
