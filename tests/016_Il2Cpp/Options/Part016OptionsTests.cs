/*
 * Runs the game-option, role, save-data and animation-page wrappers against bodies registered with
 * NativeHost, so each wrapper call reaches a C# lambda. Each test follows the same order. It
 * registers bodies under the method-info handles it reads by reflection, builds native objects
 * with New, and writes fields through the wrappers. It then calls the wrappers and checks what the
 * bodies received: the instance pointer, the argument pointers and the returned values. All
 * registrations go into one process-wide host, so a body registered in one test stays in place for
 * later ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HostStandIn;
using Il2Cpp;
using Il2CppAmongUs.AnimationTestScene;
using Il2CppAmongUs.Data;
using Il2CppAmongUs.Data.Player;
using Il2CppAmongUs.Data.Settings;
using Il2CppAmongUs.GameOptions;
using Il2CppHazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Tests.Part016;

/// <summary>Part 016, game options, save data and the animation test scene: one test a job and the rules they rest on.</summary>
public class Part016OptionsTests
{
    /// <summary>
    /// Reads a private static field of the wrapper by its exact name; it holds the method-info
    /// pointer the wrapper passes when it calls native code, so registering under it binds a body
    /// to that one method. A misspelled name makes GetField return null, and the GetValue call then
    /// throws NullReferenceException during setup.
    /// </summary>
    private static IntPtr Handle<T>(string field) =>
        (IntPtr)typeof(T).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    /// <summary>
    /// Allocates a bare native object of T's class without running a constructor and wraps it from
    /// the object pool, so fields start zeroed and no registered ctor body runs.
    /// </summary>
    private static T New<T>() where T : Il2CppObjectBase =>
        Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    [Fact]
    public void Lobby_settings_getters_read_what_the_fields_hold()
    {
        // The native getters return their backing fields, as the game's auto-properties do.
        NativeHost.Register(Handle<NormalGameOptionsV12>("NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0"),
            (inst, a) => NativeHost.Box(NativeHost.ReadField<int>(inst, Klass<NormalGameOptionsV12>(), "<MaxPlayers>k__BackingField")));
        // V07 is its own class, so its getter has its own handle, and the body reads the field
        // through V07's layout.
        NativeHost.Register(Handle<NormalGameOptionsV07>("NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0"),
            (inst, a) => NativeHost.Box(NativeHost.ReadField<GameKeywords>(inst, Klass<NormalGameOptionsV07>(), "<Keywords>k__BackingField")));
        NativeHost.Register(Handle<HideNSeekGameOptionsV12>("NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0"),
            (inst, a) => NativeHost.Box(NativeHost.ReadField<int>(inst, Klass<HideNSeekGameOptionsV12>(), "<NumImpostors>k__BackingField")));

        var normal = New<NormalGameOptionsV12>();
        // Only the getter is registered, so this write goes straight to object memory, and the
        // MaxPlayers check shows the getter reads what was stored.
        normal._MaxPlayers_k__BackingField = 15;
        // KillCooldown is a plain field with no registered body; the ReadField check confirms the
        // wrapper wrote it at the native offset.
        normal.KillCooldown = 22.5f;
        var old = New<NormalGameOptionsV07>();
        old._Keywords_k__BackingField = (GameKeywords)4u;
        var hns = New<HideNSeekGameOptionsV12>();
        hns._NumImpostors_k__BackingField = 2;
        hns.EscapeTime = 200f;
        // MaxImpostors is static and gets its own check, reading back the same four entries.
        NormalGameOptionsV12.MaxImpostors = new Il2CppStructArray<int>(new[] { 1, 1, 2, 3 });

        Assert.Equal(15, normal.MaxPlayers);
        // LastInstance shows the getter body received this object's pointer as its instance.
        Assert.Equal(normal.Pointer, NativeHost.LastInstance);
        Assert.Equal(22.5f, NativeHost.ReadField<float>(normal.Pointer, Klass<NormalGameOptionsV12>(), "KillCooldown"));
        Assert.Equal((GameKeywords)4u, old.Keywords);
        Assert.Equal(2, hns.NumImpostors);
        Assert.Equal(200f, NativeHost.ReadField<float>(hns.Pointer, Klass<HideNSeekGameOptionsV12>(), "EscapeTime"));
        Assert.Equal(new[] { 1, 1, 2, 3 }, NormalGameOptionsV12.MaxImpostors);
    }

    [Fact]
    public void Settings_are_made_with_a_logger_and_serialized_through_the_definition()
    {
        // A NullLogger object is wrapped as ILogger, so the pointer is passed wherever the
        // constructor expects an ILogger.
        var logger = Il2CppObjectPool.Get<ILogger>(IL2CPP.il2cpp_object_new(Klass<NullLogger>()));
        var writer = New<MessageWriter>();
        var definition = New<GameOptionsDefinitionV12>();
        // Kept as a raw pointer: the GetMigrator body returns it unchanged, and the test compares
        // pointers.
        var migrator = IL2CPP.il2cpp_object_new(Klass<IGameOptionsMigrator>());
        IntPtr loggerSeen = IntPtr.Zero, serializedOn = IntPtr.Zero;
        IntPtr[] staticArgs = new IntPtr[2], definitionArgs = new IntPtr[2];
        // The ctor body records the logger and stores it in the logger field, so options.logger
        // can be read back after construction.
        NativeHost.Register(Handle<NormalGameOptionsV12>("NativeMethodInfoPtr__ctor_Public_Void_ILogger_0"), (inst, a) =>
        {
            loggerSeen = a.Ptr(0);
            NativeHost.WriteField(inst, Klass<NormalGameOptionsV12>(), "logger", a.Ptr(0));
            return IntPtr.Zero;
        });
        // Static method: the body records both arguments and the instance it was given, and the
        // test expects that instance to be zero.
        NativeHost.Register(Handle<NormalGameOptionsV12>("NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV12_0"), (inst, a) =>
        {
            staticArgs[0] = a.Ptr(0); staticArgs[1] = a.Ptr(1); serializedOn = inst;
            return IntPtr.Zero;
        });
        NativeHost.Register(Handle<GameOptionsDefinitionV12>("NativeMethodInfoPtr_NormalModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0"), (inst, a) =>
        {
            definitionArgs[0] = a.Ptr(0); definitionArgs[1] = a.Ptr(1);
            return IntPtr.Zero;
        });
        NativeHost.Register(Handle<GameOptionsDefinitionV12>("NativeMethodInfoPtr_get_Version_Public_Virtual_get_Byte_0"), (inst, a) => NativeHost.Box((byte)12));
        // Zero comes back for a zero logger, which the last assert expects the wrapper to turn
        // into null.
        NativeHost.Register(Handle<GameOptionsDefinitionV12>("NativeMethodInfoPtr_GetMigrator_Public_Virtual_IGameOptionsMigrator_ILogger_0"),
            (inst, a) => a.Ptr(0) == IntPtr.Zero ? IntPtr.Zero : migrator);

        // The ILogger constructor wrapper allocates the object and runs the registered ctor body
        // with the logger pointer, as loggerSeen confirms.
        var options = new NormalGameOptionsV12(logger);
        NormalGameOptionsV12.Serialize(writer, options);
        // The following calls go through the base type GameOptionsDefinition, yet the test expects
        // the V12 bodies to answer. That relies on the base wrapper resolving the override from
        // the object's class.
        GameOptionsDefinition asBase = definition;
        // Cast to IGameOptions keeps the same native pointer, which definitionArgs is checked
        // against.
        asBase.NormalModeSerialize(writer, options.Cast<IGameOptions>());

        Assert.Equal(logger.Pointer, loggerSeen);
        Assert.Equal(logger.Pointer, options.logger.Pointer);
        Assert.Equal(new[] { writer.Pointer, options.Pointer }, staticArgs);
        Assert.Equal(IntPtr.Zero, serializedOn);
        Assert.Equal(new[] { writer.Pointer, options.Pointer }, definitionArgs);
        Assert.Equal(12, asBase.Version);
        Assert.Equal(migrator, asBase.GetMigrator(logger).Pointer);
        Assert.Null(asBase.GetMigrator(null));
    }

    [Fact]
    public void Role_table_takes_roles_and_reads_their_rates_and_options()
    {
        // Holds every role pointer passed to AddOrUpdateRole; the AnyRolesEnabled body derives its
        // answer from this list, so the two bodies share it.
        var added = new List<IntPtr>();
        var collection = new RoleOptionsCollectionV11();
        var role = New<RoleDataV11>();
        var engineer = New<EngineerRoleOptionsV12>();
        var writer = New<MessageWriter>();
        IntPtr serializedInto = IntPtr.Zero;
        NativeHost.Register(Handle<RoleOptionsCollectionV11>("NativeMethodInfoPtr_AddOrUpdateRole_Public_Void_RoleDataV11_0"), (inst, a) => { added.Add(a.Ptr(0)); return IntPtr.Zero; });
        // True only when an added role pointer is nonzero and its Rate has a Chance above zero.
        // Rate is read from memory on each call, so a later field write changes the answer.
        NativeHost.Register(Handle<RoleOptionsCollectionV11>("NativeMethodInfoPtr_AnyRolesEnabled_Public_Boolean_0"), (inst, a) =>
            NativeHost.Box(added.Exists(r => r != IntPtr.Zero && NativeHost.ReadField<RoleRate>(r, Klass<RoleDataV11>(), "<Rate>k__BackingField").Chance > 0)));
        NativeHost.Register(Handle<RoleDataV11>("NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0"),
            (inst, a) => NativeHost.Box(NativeHost.ReadField<RoleRate>(inst, Klass<RoleDataV11>(), "<Rate>k__BackingField")));
        NativeHost.Register(Handle<RoleDataV11>("NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0"),
            (inst, a) => NativeHost.ReadField<IntPtr>(inst, Klass<RoleDataV11>(), "<RoleOptions>k__BackingField"));
        NativeHost.Register(Handle<IRoleOptions>("NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_0"), (inst, a) =>
        {
            serializedInto = a.Ptr(0);
            return IntPtr.Zero;
        });
        // The body returns Engineer for any instance of the engineer options class.
        NativeHost.Register(Handle<EngineerRoleOptionsV12>("NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0"), (inst, a) => NativeHost.Box(RoleTypes.Engineer));

        // With MaxCount 2 and Chance 0, the role is added but not enabled, so the first
        // AnyRolesEnabled gives false.
        role._Rate_k__BackingField = new RoleRate { MaxCount = 2, Chance = 0 };
        role._RoleOptions_k__BackingField = engineer.Cast<IRoleOptions>();
        collection.AddOrUpdateRole(role);
        bool enabledAtZero = collection.AnyRolesEnabled();
        // Raising Chance to 50 on the role already added makes the second AnyRolesEnabled true
        // without adding it again.
        role._Rate_k__BackingField = new RoleRate { MaxCount = 2, Chance = 50 };
        // RoleOptions returns the stored engineer pointer. Serialize is an interface method, so
        // the IRoleOptions body records the writer, and LastInstance holds the engineer object it
        // ran on.
        role.RoleOptions.Serialize(writer);
        IntPtr serializedOn = NativeHost.LastInstance;

        Assert.Equal(new[] { role.Pointer }, added);
        Assert.False(enabledAtZero);
        Assert.True(collection.AnyRolesEnabled());
        Assert.Equal((2, 50), (role.Rate.MaxCount, role.Rate.Chance));
        Assert.Equal(engineer.Pointer, role.RoleOptions.Pointer);
        Assert.Equal(writer.Pointer, serializedInto);
        Assert.Equal(engineer.Pointer, serializedOn);
        Assert.Equal(RoleTypes.Engineer, engineer.Type);
    }

    [Fact]
    public void Animation_test_page_reaches_its_native_methods_and_coroutine_state()
    {
        var page = New<AnimationTestScenePlayerPage>();
        // RectTransform has no class pointer from Klass here, so its class is looked up by
        // assembly, namespace and name.
        var container = IL2CPP.il2cpp_object_new(NativeHost.Class("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform"));
        var view = IL2CPP.il2cpp_object_new(Klass<PlayerControl>());
        // Class of the nested routine type; the CoLoopSpawn body allocates it, and the test checks
        // that the returned object has exactly this class.
        IntPtr klass = Klass<AnimationTestScenePlayerPage._CoLoopSpawn_d__42>();
        var calls = new List<string>();
        NativeHost.Register(Handle<AnimationTestScenePlayerPage>("NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0"), (inst, a) => { calls.Add("OnShow"); return IntPtr.Zero; });
        // Returns the view only for the container pointer, so getting the view back shows the
        // RectTransform wrapper passed its own pointer through.
        NativeHost.Register(Handle<AnimationTestScenePlayerPage>("NativeMethodInfoPtr_InstantiatePlayerControl_Private_PlayerControl_RectTransform_0"),
            (inst, a) => a.Ptr(0) == container ? view : IntPtr.Zero);
        // Allocates a routine object, writes the view into its view field and 3 into its state
        // field, and returns it, so both can be read back through the nested wrapper.
        NativeHost.Register(Handle<AnimationTestScenePlayerPage>("NativeMethodInfoPtr_CoLoopSpawn_Private_IEnumerator_PlayerControl_0"), (inst, a) =>
        {
            var routine = IL2CPP.il2cpp_object_new(klass);
            NativeHost.WriteField(routine, klass, "view", a.Ptr(0));
            NativeHost.WriteField(routine, klass, "<>1__state", 3);
            return routine;
        });

        // OnShow is called through the abstract base type, and the calls list must hold exactly
        // one OnShow.
        AbstractAnimationTestScenePage asBase = page;
        asBase.OnShow();
        var control = page.InstantiatePlayerControl(new UnityEngine.RectTransform(container));
        // Only the IEnumerator's pointer is kept; it is then wrapped as the nested routine type so
        // its fields can be read.
        var routinePtr = page.CoLoopSpawn(control).Pointer;
        var spawn = new AnimationTestScenePlayerPage._CoLoopSpawn_d__42(routinePtr);

        Assert.Equal(new[] { "OnShow" }, calls);
        Assert.Equal(view, control.Pointer);
        Assert.Equal(klass, NativeHost.ClassOf(routinePtr));
        Assert.Equal(view, spawn.view.Pointer);
        Assert.Equal(3, spawn.__1__state);
    }

    [Fact]
    public void Player_stats_and_settings_file_come_from_the_native_side()
    {
        var stats = New<PlayerStatsData>();
        var settings = New<SettingsData>();
        var audio = IL2CPP.il2cpp_object_new(Klass<AudioSettingsData>());
        // Set by the CacheStats body to a managed copy of the array it received, so the check
        // compares values, not native memory.
        StatID[] cached = null;
        NativeHost.Register(Handle<PlayerStatsData>("NativeMethodInfoPtr_get_Level_Public_get_UInt32_0"),
            (inst, a) => NativeHost.Box(NativeHost.ReadField<uint>(inst, Klass<PlayerStatsData>(), "level")));
        NativeHost.Register(Handle<PlayerStatsData>("NativeMethodInfoPtr_CacheStats_Private_Void_Il2CppStructArray_1_StatID_0"), (inst, a) => { cached = new Il2CppStructArray<StatID>(a.Ptr(0)).ToArray(); return IntPtr.Zero; });
        NativeHost.Register(Handle<SettingsData>("NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0"), (inst, a) => NativeHost.Box(7));
        NativeHost.Register(Handle<SettingsData>("NativeMethodInfoPtr_get_FileName_Protected_Virtual_get_String_0"), (inst, a) => NativeHost.NewString("settings.dat"));
        NativeHost.Register(Handle<SettingsData>("NativeMethodInfoPtr_get_Audio_Public_get_AudioSettingsData_0"),
            (inst, a) => NativeHost.ReadField<IntPtr>(inst, Klass<SettingsData>(), "audio"));
        // Builds a new one-element reference array holding the audio object on each call.
        NativeHost.Register(Handle<SettingsData>("NativeMethodInfoPtr_get_Groups_Protected_Virtual_get_Il2CppReferenceArray_1_AbstractSaveDataGroup_0"),
            (inst, a) => new Il2CppReferenceArray<AbstractSaveDataGroup>(new[] { new AbstractSaveDataGroup(audio) }).Pointer);

        stats.level = 42;
        // Two entries, the second Invalid, so the check shows CacheStats receives both entries
        // unchanged.
        var ids = new Il2CppStructArray<StatID>(2L) { [0] = StatID.GamesStarted, [1] = StatID.Invalid };
        stats.CacheStats(ids);
        // Written through the wrapper's field; the Audio getter body reads the same field, so a
        // matching pointer shows the write stored it.
        settings.audio = new AudioSettingsData(audio);
        // Through the AbstractUserSaveData base, the virtual CurrentVersion, FileName and Groups
        // getters are expected to reach the SettingsData bodies.
        AbstractUserSaveData file = settings;

        Assert.Equal(42u, stats.Level);
        Assert.Equal(new[] { StatID.GamesStarted, StatID.Invalid }, cached);
        Assert.Equal(7, file.CurrentVersion);
        Assert.Equal("settings.dat", file.FileName);
        Assert.Equal(audio, settings.Audio.Pointer);
        Assert.Equal(new[] { audio }, file.Groups.Select(g => g.Pointer));
    }

    [Fact]
    public void A_native_exception_in_serialize_surfaces_as_Il2CppException()
    {
        // The body throws NativeException; the wrapper is expected to raise Il2CppException with
        // the message text included.
        NativeHost.Register(Handle<RoleOptionsCollectionV11>("NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_RoleOptionsCollectionV11_0"),
            (inst, a) => throw new NativeException("writer is full"));

        var ex = Assert.Throws<Il2CppException>(() => RoleOptionsCollectionV11.Serialize(New<MessageWriter>(), New<RoleOptionsCollectionV11>()));
        Assert.Contains("writer is full", ex.Message);
    }

    [Fact]
    public void A_detached_wrapper_is_refused_before_any_native_call()
    {
        // If this body ran, InvalidOperationException would surface instead, so expecting
        // NullReferenceException checks that a zero pointer is rejected before any native call.
        NativeHost.Register(Handle<PlayerStatsData>("NativeMethodInfoPtr_SaveStats_Public_Void_0"), (inst, a) => throw new InvalidOperationException("reached native"));

        Assert.Throws<NullReferenceException>(() => new PlayerStatsData(IntPtr.Zero).SaveStats());
        // A plain field write on a zero pointer is expected to throw as well, though no method
        // body is involved.
        Assert.Throws<NullReferenceException>(() => new NormalGameOptionsV12(IntPtr.Zero).KillCooldown = 1f);
        // Version on a V08 definition, read through the base type with no body registered, still
        // throws for the zero pointer.
        Assert.Throws<NullReferenceException>(() => ((GameOptionsDefinition)new GameOptionsDefinitionV08(IntPtr.Zero)).Version);
    }
}
