/*
 * Run checks proxies for game options, role tables, the animation test page, player statistics and
 * the settings save file. Each block registers lambdas under handles read from private static
 * fields. Most lambdas act as native bodies by reading and writing the object's fields by name
 * with NativeHost.ReadField and WriteField, so values set through proxy fields come back through
 * native getters. The options constructor fills defaults that the getters then report. Serialize
 * records what it reads from the settings into the wire dictionary keyed by the writer's pointer,
 * which the printout looks up. Role handlers read their fields on every call, so changing a field
 * between calls changes the next answer.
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

namespace Example;

/// <summary>Part 016 (Assembly-CSharp.dll), game options, save data and the animation test scene.</summary>
static class Part016Options
{
    /// <summary>
    /// Only non-public static fields are searched; a missing name makes GetValue run on null and
    /// throw.
    /// </summary>
    private static IntPtr Handle<T>(string field) =>
        (IntPtr)typeof(T).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    /// <summary>
    /// Allocates without running a constructor and wraps through the pool; use this when a block
    /// sets fields directly.
    /// </summary>
    private static T New<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Klass<T>()));

    public static void Run()
    {
        // The native side of the settings: the constructor keeps the logger and sets the defaults, the getters return the
        // backing fields, and Serialize writes the settings it finds on the object into the writer's buffer.
        IntPtr optionsClass = Klass<NormalGameOptionsV12>();
        // Keyed by writer pointer, so each writer keeps only the last settings serialized into it.
        var wire = new Dictionary<IntPtr, List<string>>();
        NativeHost.Register(Handle<NormalGameOptionsV12>("NativeMethodInfoPtr__ctor_Public_Void_ILogger_0"), (inst, a) =>
        {
            NativeHost.WriteField(inst, optionsClass, "logger", a.Ptr(0));
            // Only the logger and these two defaults are written, so MapId, SpecialMode and the
            // other fields keep their allocated values until set.
            NativeHost.WriteField(inst, optionsClass, "<MaxPlayers>k__BackingField", 15);
            NativeHost.WriteField(inst, optionsClass, "<NumImpostors>k__BackingField", 1);
            return IntPtr.Zero;
        });
        NativeHost.Register(Handle<NormalGameOptionsV12>("NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0"),
            (inst, a) => NativeHost.Box(NativeHost.ReadField<int>(inst, optionsClass, "<MaxPlayers>k__BackingField")));
        NativeHost.Register(Handle<NormalGameOptionsV12>("NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0"),
            (inst, a) => NativeHost.Box(NativeHost.ReadField<int>(inst, optionsClass, "<NumImpostors>k__BackingField")));
        NativeHost.Register(Handle<NormalGameOptionsV12>("NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0"),
            (inst, a) => NativeHost.Box(NativeHost.ReadField<byte>(inst, optionsClass, "<MapId>k__BackingField")));
        // Serialize is static: slot 0 is the writer and slot 1 the settings. The three fields are
        // read at call time, so with the values written beforehand the entry is map=2,
        // impostors=3, killCooldown=25.
        NativeHost.Register(Handle<NormalGameOptionsV12>("NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV12_0"), (inst, a) =>
        {
            IntPtr serialized = a.Ptr(1);
            wire[a.Ptr(0)] = new List<string>
            {
                $"map={NativeHost.ReadField<byte>(serialized, optionsClass, "<MapId>k__BackingField")}",
                $"impostors={NativeHost.ReadField<int>(serialized, optionsClass, "<NumImpostors>k__BackingField")}",
                $"killCooldown={NativeHost.ReadField<float>(serialized, optionsClass, "KillCooldown")}",
            };
            return IntPtr.Zero;
        });
        NativeHost.Register(Handle<NormalGameOptionsV12>("NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0"), (inst, a) =>
        {
            // TryClearAprilFoolsMode reports whether SpecialMode was anything but None, then
            // resets it. So a second call finds None and returns false, and the printout shows
            // True then False.
            bool had = NativeHost.ReadField<SpecialGameModes>(inst, optionsClass, "<SpecialMode>k__BackingField") != SpecialGameModes.None;
            NativeHost.WriteField(inst, optionsClass, "<SpecialMode>k__BackingField", SpecialGameModes.None);
            return NativeHost.Box(had);
        });

        // A settings object whose settings are written through the proxy and read back through the native getters.
        var logger = Il2CppObjectPool.Get<ILogger>(IL2CPP.il2cpp_object_new(Klass<NullLogger>()));
        // The proxy constructor reaches the registered constructor handler, so the getters then
        // report 15 and 1.
        var settings = new NormalGameOptionsV12(logger);
        // The defaults are captured before the fields below overwrite NumImpostors.
        string defaults = $"MaxPlayers={settings.MaxPlayers}, NumImpostors={settings.NumImpostors}, logger kept={settings.logger?.Pointer == logger.Pointer}";
        // The backing fields are written directly, and the native getters read them back, so MapId
        // prints 2 and NumImpostors 3.
        settings._MapId_k__BackingField = 2;
        settings._NumImpostors_k__BackingField = 3;
        settings.KillCooldown = 25f;
        settings.NumLongTasks = 2;
        // The static MaxImpostors table is replaced by a six-entry array and prints back as
        // 1,1,1,2,2,3.
        NormalGameOptionsV12.MaxImpostors = new Il2CppStructArray<int>(new[] { 1, 1, 1, 2, 2, 3 });
        Console.WriteLine($"016-25 defaults: {defaults}; written and read back: MapId={settings.MapId}, NumImpostors={settings.NumImpostors}, KillCooldown={settings.KillCooldown}, NumLongTasks={settings.NumLongTasks}, MaxImpostors=[{string.Join(",", NormalGameOptionsV12.MaxImpostors)}]");

        // Serialize the settings, alone and through the definition of their format; clear an April fools mode.
        var writer = New<MessageWriter>();
        // After this call, wire holds the list under writer's pointer that the printout reads.
        NormalGameOptionsV12.Serialize(writer, settings);
        var definitionWire = new List<string>();
        var definition = New<GameOptionsDefinitionV12>();
        NativeHost.Register(Handle<GameOptionsDefinitionV12>("NativeMethodInfoPtr_get_Version_Public_Virtual_get_Byte_0"), (inst, a) => NativeHost.Box((byte)12));
        NativeHost.Register(Handle<GameOptionsDefinitionV12>("NativeMethodInfoPtr_NormalModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0"), (inst, a) =>
        {
            // The class name of the object behind the IGameOptions argument is recorded. Cast
            // keeps the same native object, so it names the options class.
            definitionWire.Add($"v12 normal mode of {NativeHost.ClassName(NativeHost.ClassOf(a.Ptr(1)))}");
            return IntPtr.Zero;
        });
        // Version and NormalModeSerialize are called through the base type. Single in the printout
        // throws unless the handler ran exactly once.
        GameOptionsDefinition format = definition;
        format.NormalModeSerialize(writer, settings.Cast<IGameOptions>());
        settings._SpecialMode_k__BackingField = SpecialGameModes.AprilFools;
        bool cleared = settings.TryClearAprilFoolsMode();
        Console.WriteLine($"016-26 serialized: [{string.Join(" ", wire[writer.Pointer])}]; definition v{format.Version}: {definitionWire.Single()}; TryClearAprilFoolsMode={cleared} then {settings.TryClearAprilFoolsMode()}");

        // The role table keeps the roles it is given; a role's rate and options come from its native getters.
        var roles = new List<IntPtr>();
        // Every call appends, so adding the same role twice would count it twice.
        NativeHost.Register(Handle<RoleOptionsCollectionV11>("NativeMethodInfoPtr_AddOrUpdateRole_Public_Void_RoleDataV11_0"), (inst, a) => { roles.Add(a.Ptr(0)); return IntPtr.Zero; });
        // Each recorded role's Rate field is read at call time, and the answer is true when any
        // Chance is above zero. A rate of 0 gives false; after the field changes to 60 the same
        // role gives true without being added again.
        NativeHost.Register(Handle<RoleOptionsCollectionV11>("NativeMethodInfoPtr_AnyRolesEnabled_Public_Boolean_0"),
            (inst, a) => NativeHost.Box(roles.Any(r => NativeHost.ReadField<RoleRate>(r, Klass<RoleDataV11>(), "<Rate>k__BackingField").Chance > 0)));
        NativeHost.Register(Handle<RoleDataV11>("NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0"),
            (inst, a) => NativeHost.Box(NativeHost.ReadField<RoleRate>(inst, Klass<RoleDataV11>(), "<Rate>k__BackingField")));
        NativeHost.Register(Handle<RoleDataV11>("NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0"),
            (inst, a) => NativeHost.ReadField<IntPtr>(inst, Klass<RoleDataV11>(), "<RoleOptions>k__BackingField"));
        // Type is read with the field layout of EngineerRoleOptionsV12, the only options class
        // handed to this getter here.
        NativeHost.Register(Handle<IRoleOptions>("NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_RoleTypes_0"),
            (inst, a) => NativeHost.Box(NativeHost.ReadField<RoleTypes>(inst, Klass<EngineerRoleOptionsV12>(), "<Type>k__BackingField")));
        var table = new RoleOptionsCollectionV11();
        var engineer = New<EngineerRoleOptionsV12>();
        engineer._Type_k__BackingField = RoleTypes.Engineer;
        engineer.EngineerCooldown = 30f;
        var role = New<RoleDataV11>();
        // The engineer options are stored through the interface wrapper, and RoleOptions.Type
        // later reads its Type field.
        role._RoleOptions_k__BackingField = engineer.Cast<IRoleOptions>();
        role._Rate_k__BackingField = new RoleRate { MaxCount = 2, Chance = 0 };
        table.AddOrUpdateRole(role);
        bool enabledBefore = table.AnyRolesEnabled();
        // RoleRate is assigned whole, replacing the earlier value in the backing field.
        role._Rate_k__BackingField = new RoleRate { MaxCount = 2, Chance = 60 };
        Console.WriteLine($"016-27 role table: roles={roles.Count}, enabled at 0%={enabledBefore}, at 60%={table.AnyRolesEnabled()}, rate={role.Rate.MaxCount}x{role.Rate.Chance}%, options type={role.RoleOptions.Type}, engineer cooldown={engineer.EngineerCooldown}");

        // The animation test page shows itself, makes a player and loops its spawn animation natively.
        var page = New<AnimationTestScenePlayerPage>();
        var calls = new List<string>();
        // This is the class of the nested iterator object that CoLoopSpawn's handler allocates.
        IntPtr spawnClass = Klass<AnimationTestScenePlayerPage._CoLoopSpawn_d__42>();
        NativeHost.Register(Handle<AnimationTestScenePlayerPage>("NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0"), (inst, a) => { calls.Add("OnShow"); return IntPtr.Zero; });
        NativeHost.Register(Handle<AnimationTestScenePlayerPage>("NativeMethodInfoPtr_InstantiatePlayerControl_Private_PlayerControl_RectTransform_0"), (inst, a) =>
        {
            calls.Add("InstantiatePlayerControl");
            return IL2CPP.il2cpp_object_new(Klass<PlayerControl>());
        });
        // The handler allocates the iterator object, stores the player from slot 0 in its view
        // field, and returns it as the enumerator.
        NativeHost.Register(Handle<AnimationTestScenePlayerPage>("NativeMethodInfoPtr_CoLoopSpawn_Private_IEnumerator_PlayerControl_0"), (inst, a) =>
        {
            calls.Add("CoLoopSpawn");
            IntPtr routine = IL2CPP.il2cpp_object_new(spawnClass);
            NativeHost.WriteField(routine, spawnClass, "view", a.Ptr(0));
            return routine;
        });
        // OnShow is called through the base page type, and its handler records the call.
        AbstractAnimationTestScenePage shown = page;
        shown.OnShow();
        // idleContainer was never set on this page, which New made without a constructor; the
        // handler ignores its argument and returns a new player.
        var player = page.InstantiatePlayerControl(page.idleContainer);
        // The returned enumerator is wrapped again as the nested iterator type through its pointer
        // so that view can be read.
        var spawn = new AnimationTestScenePlayerPage._CoLoopSpawn_d__42(page.CoLoopSpawn(player).Pointer);
        page.isDead = true;
        // The calls list keeps the order OnShow, InstantiatePlayerControl, CoLoopSpawn.
        Console.WriteLine($"016-28 animation page: calls=[{string.Join(",", calls)}], spawn routine animates the new player={spawn.view.Pointer == player.Pointer}, isDead={page.isDead}");

        // Player statistics and the settings file.
        var stats = New<PlayerStatsData>();
        IntPtr cached = IntPtr.Zero;
        // Level is read from the level field, so the value set below prints as 12.
        NativeHost.Register(Handle<PlayerStatsData>("NativeMethodInfoPtr_get_Level_Public_get_UInt32_0"),
            (inst, a) => NativeHost.Box(NativeHost.ReadField<uint>(inst, Klass<PlayerStatsData>(), "level")));
        // Only the array pointer is recorded, which the printout compares with ids.
        NativeHost.Register(Handle<PlayerStatsData>("NativeMethodInfoPtr_CacheStats_Private_Void_Il2CppStructArray_1_StatID_0"), (inst, a) => { cached = a.Ptr(0); return IntPtr.Zero; });
        stats.level = 12;
        stats.xp = 340;
        // The long argument selects the length constructor, giving a native array of three StatID
        // elements.
        var ids = new Il2CppStructArray<StatID>(3L);
        stats.CacheStats(ids);
        var file = New<SettingsData>();
        // Two native group objects, used both as Groups and, for the first one, as Gameplay.
        IntPtr[] groups = { IL2CPP.il2cpp_object_new(Klass<GameplaySettingsData>()), IL2CPP.il2cpp_object_new(Klass<AudioSettingsData>()) };
        NativeHost.Register(Handle<SettingsData>("NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0"), (inst, a) => NativeHost.Box(3));
        NativeHost.Register(Handle<SettingsData>("NativeMethodInfoPtr_get_FileName_Protected_Virtual_get_String_0"), (inst, a) => NativeHost.NewString("settings"));
        // Gameplay returns whatever pointer the gameplay field holds.
        NativeHost.Register(Handle<SettingsData>("NativeMethodInfoPtr_get_Gameplay_Public_get_GameplaySettingsData_0"),
            (inst, a) => NativeHost.ReadField<IntPtr>(inst, Klass<SettingsData>(), "gameplay"));
        // Each read of Groups builds a new reference array wrapping the two pointers as
        // AbstractSaveDataGroup. The printout maps them back to their native class names.
        NativeHost.Register(Handle<SettingsData>("NativeMethodInfoPtr_get_Groups_Protected_Virtual_get_Il2CppReferenceArray_1_AbstractSaveDataGroup_0"),
            (inst, a) => new Il2CppReferenceArray<AbstractSaveDataGroup>(groups.Select(g => new AbstractSaveDataGroup(g)).ToArray()).Pointer);
        // The first group's pointer is wrapped and stored, so Gameplay returns groups[0].
        file.gameplay = new GameplaySettingsData(groups[0]);
        // FileName, CurrentVersion and Groups are read through the base save-data type.
        AbstractUserSaveData saveFile = file;
        Console.WriteLine($"016-29 stats: Level={stats.Level}, xp={stats.xp}, CacheStats got the array={cached == ids.Pointer}; settings file '{saveFile.FileName}' v{saveFile.CurrentVersion}, groups=[{string.Join(",", saveFile.Groups.Select(g => NativeHost.ClassName(NativeHost.ClassOf(g.Pointer))))}], Gameplay is the first={file.Gameplay.Pointer == groups[0]}");
    }
}
