/*
 * Exposes a native game-options object to managed code through pointer-level calls into the IL2CPP
 * runtime. The static constructor resolves the native class once, runs its class initializer, and
 * caches field handles by name and method handles by numeric token in private static fields.
 * Everything else reads those handles. Wrapped properties and methods pass the cached method
 * handle to il2cpp_runtime_invoke and unbox the result. Instance fields are read and written
 * straight from object memory at the runtime-reported offset. Static fields go through the
 * runtime's static get and set calls. The static constructor must finish before any other member
 * works, which C# type initialization guarantees on first use of the class.
 */
using System;
using Il2CppAmongUs.GameOptions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppAmongUs.GameOptions;

/// <summary>
/// Managed wrapper around a native object: the base Il2CppSystem.Object holds the native pointer,
/// and all state lives on the native side, so nothing here caches values between calls.
/// </summary>
public class HideNSeekGameOptionsV12 : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, looked up by field name in the static constructor. A name that does
    /// not match the native metadata leaves a zero handle, and accessors using it then read from a
    /// wrong or invalid location.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_KillDistances;
    private static readonly IntPtr NativeFieldInfoPtr_MaxImpostors;
    private static readonly IntPtr NativeFieldInfoPtr_MinPlayers;
    private static readonly IntPtr NativeFieldInfoPtr__GameMode_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SpecialMode_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RulesPreset_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MaxPlayers_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Keywords_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MapId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsDefaults_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_ImpostorPlayerID;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerSpeedMod;
    private static readonly IntPtr NativeFieldInfoPtr_CrewLightMod;
    private static readonly IntPtr NativeFieldInfoPtr_ImpostorLightMod;
    private static readonly IntPtr NativeFieldInfoPtr_KillCooldown;
    private static readonly IntPtr NativeFieldInfoPtr_NumCommonTasks;
    private static readonly IntPtr NativeFieldInfoPtr_NumLongTasks;
    private static readonly IntPtr NativeFieldInfoPtr_NumShortTasks;
    private static readonly IntPtr NativeFieldInfoPtr__NumImpostors_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_GhostsDoTasks;
    private static readonly IntPtr NativeFieldInfoPtr_KillDistance;
    private static readonly IntPtr NativeFieldInfoPtr_Tag;
    private static readonly IntPtr NativeFieldInfoPtr_ImpostorSpeedDifference;
    private static readonly IntPtr NativeFieldInfoPtr_CrewmateVentUses;
    private static readonly IntPtr NativeFieldInfoPtr_CrewmateTimeInVent;
    private static readonly IntPtr NativeFieldInfoPtr_EscapeTime;
    private static readonly IntPtr NativeFieldInfoPtr_FinalCountdownTime;
    private static readonly IntPtr NativeFieldInfoPtr_CrewmateFlashlightSize;
    private static readonly IntPtr NativeFieldInfoPtr_ImpostorFlashlightSize;
    private static readonly IntPtr NativeFieldInfoPtr_useFlashlight;
    private static readonly IntPtr NativeFieldInfoPtr_SeekerFinalMap;
    private static readonly IntPtr NativeFieldInfoPtr_SeekerFinalSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_ShowCrewmateNames;
    private static readonly IntPtr NativeFieldInfoPtr_MaxPingTime;
    private static readonly IntPtr NativeFieldInfoPtr_SeekerPings;
    private static readonly IntPtr NativeFieldInfoPtr_CrewmateLeadTime;
    private static readonly IntPtr NativeFieldInfoPtr_ScaryMusicDistance;
    private static readonly IntPtr NativeFieldInfoPtr_VeryScaryMusicDistance;
    private static readonly IntPtr NativeFieldInfoPtr_CrewmateVentCooldown;
    private static readonly IntPtr NativeFieldInfoPtr_ShowPingTime;
    private static readonly IntPtr NativeFieldInfoPtr_logger;
    private static readonly IntPtr NativeFieldInfoPtr_roleOptions;
    /// <summary>
    /// Native method handles, resolved by numeric token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapped members below; several have no wrapper member in this
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GameMode_Private_set_Void_GameModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SpecialMode_Public_set_Void_SpecialGameModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RulesPreset_Public_set_Void_RulesPresets_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxPlayers_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Keywords_Public_set_Void_GameKeywords_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MapId_Public_set_Void_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsDefaults_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NumImpostors_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILogger_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_HideNSeekGameOptionsV12_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_HideNSeekGameOptionsV12_MessageReader_Boolean_ILogger_0;
    private static readonly IntPtr NativeMethodInfoPtr_AreInvalid_Public_Virtual_Final_New_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_RulesPresets_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetByte_Public_Virtual_Final_New_Void_ByteOptionNames_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Virtual_Final_New_Void_FloatOptionNames_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Virtual_Final_New_Void_BoolOptionNames_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_Int32OptionNames_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUInt_Public_Virtual_Final_New_Void_UInt32OptionNames_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetByte_Public_Virtual_Final_New_Byte_ByteOptionNames_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_FloatOptionNames_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_Int32OptionNames_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIntArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_Int32ArrayOptionNames_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFloatArray_Public_Virtual_Final_New_Il2CppStructArray_1_Single_FloatArrayOptionNames_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetByte_Public_Virtual_Final_New_Boolean_ByteOptionNames_byref_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetFloat_Public_Virtual_Final_New_Boolean_FloatOptionNames_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetInt_Public_Virtual_Final_New_Boolean_Int32OptionNames_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetIntArray_Public_Virtual_Final_New_Boolean_Int32ArrayOptionNames_byref_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetFloatArray_Public_Virtual_Final_New_Boolean_FloatArrayOptionNames_byref_Il2CppStructArray_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0;

    /// <summary>
    /// Runs once per process before first use of the class. The order matters: the class pointer
    /// must exist before any field or method lookup can use it.
    /// </summary>
    static HideNSeekGameOptionsV12()
    {
        // Resolves the native class by assembly file, namespace and type name. It stores the class
        // pointer in the generic pointer store, where the constructors and lookups below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "HideNSeekGameOptionsV12");
        // Runs the native class initializer so native static fields hold their initialized values
        // before the static accessors below read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr);
        // Field lookups take the exact native field names. Auto-property backing fields use their
        // angle-bracket names, such as "<GameMode>k__BackingField", which must match character for
        // character.
        NativeFieldInfoPtr_KillDistances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "KillDistances");
        NativeFieldInfoPtr_MaxImpostors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "MaxImpostors");
        NativeFieldInfoPtr_MinPlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "MinPlayers");
        NativeFieldInfoPtr__GameMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "<GameMode>k__BackingField");
        NativeFieldInfoPtr__SpecialMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "<SpecialMode>k__BackingField");
        NativeFieldInfoPtr__RulesPreset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "<RulesPreset>k__BackingField");
        NativeFieldInfoPtr__MaxPlayers_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "<MaxPlayers>k__BackingField");
        NativeFieldInfoPtr__Keywords_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "<Keywords>k__BackingField");
        NativeFieldInfoPtr__MapId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "<MapId>k__BackingField");
        NativeFieldInfoPtr__IsDefaults_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "<IsDefaults>k__BackingField");
        NativeFieldInfoPtr_ImpostorPlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "ImpostorPlayerID");
        NativeFieldInfoPtr_PlayerSpeedMod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "PlayerSpeedMod");
        NativeFieldInfoPtr_CrewLightMod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "CrewLightMod");
        NativeFieldInfoPtr_ImpostorLightMod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "ImpostorLightMod");
        NativeFieldInfoPtr_KillCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "KillCooldown");
        NativeFieldInfoPtr_NumCommonTasks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "NumCommonTasks");
        NativeFieldInfoPtr_NumLongTasks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "NumLongTasks");
        NativeFieldInfoPtr_NumShortTasks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "NumShortTasks");
        NativeFieldInfoPtr__NumImpostors_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "<NumImpostors>k__BackingField");
        NativeFieldInfoPtr_GhostsDoTasks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "GhostsDoTasks");
        NativeFieldInfoPtr_KillDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "KillDistance");
        NativeFieldInfoPtr_Tag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "Tag");
        NativeFieldInfoPtr_ImpostorSpeedDifference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "ImpostorSpeedDifference");
        NativeFieldInfoPtr_CrewmateVentUses = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "CrewmateVentUses");
        NativeFieldInfoPtr_CrewmateTimeInVent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "CrewmateTimeInVent");
        NativeFieldInfoPtr_EscapeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "EscapeTime");
        NativeFieldInfoPtr_FinalCountdownTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "FinalCountdownTime");
        NativeFieldInfoPtr_CrewmateFlashlightSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "CrewmateFlashlightSize");
        NativeFieldInfoPtr_ImpostorFlashlightSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "ImpostorFlashlightSize");
        NativeFieldInfoPtr_useFlashlight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "useFlashlight");
        NativeFieldInfoPtr_SeekerFinalMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "SeekerFinalMap");
        NativeFieldInfoPtr_SeekerFinalSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "SeekerFinalSpeed");
        NativeFieldInfoPtr_ShowCrewmateNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "ShowCrewmateNames");
        NativeFieldInfoPtr_MaxPingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "MaxPingTime");
        NativeFieldInfoPtr_SeekerPings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "SeekerPings");
        NativeFieldInfoPtr_CrewmateLeadTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "CrewmateLeadTime");
        NativeFieldInfoPtr_ScaryMusicDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "ScaryMusicDistance");
        NativeFieldInfoPtr_VeryScaryMusicDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "VeryScaryMusicDistance");
        NativeFieldInfoPtr_CrewmateVentCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "CrewmateVentCooldown");
        NativeFieldInfoPtr_ShowPingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "ShowPingTime");
        NativeFieldInfoPtr_logger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "logger");
        NativeFieldInfoPtr_roleOptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, "roleOptions");
        // Method lookups use numeric tokens rather than names. A token that no longer matches the
        // native class yields a handle that invokes the wrong method or none at all.
        NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680189);
        NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680190);
        NativeMethodInfoPtr_set_GameMode_Private_set_Void_GameModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680191);
        NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680192);
        NativeMethodInfoPtr_set_SpecialMode_Public_set_Void_SpecialGameModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680193);
        NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680194);
        NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680195);
        NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680196);
        NativeMethodInfoPtr_set_RulesPreset_Public_set_Void_RulesPresets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680197);
        NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680198);
        NativeMethodInfoPtr_set_MaxPlayers_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680199);
        NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680200);
        NativeMethodInfoPtr_set_Keywords_Public_set_Void_GameKeywords_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680201);
        NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680202);
        NativeMethodInfoPtr_set_MapId_Public_set_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680203);
        NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680204);
        NativeMethodInfoPtr_set_IsDefaults_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680205);
        NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680206);
        NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680207);
        NativeMethodInfoPtr_set_NumImpostors_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680208);
        NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680209);
        NativeMethodInfoPtr__ctor_Public_Void_ILogger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680210);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_HideNSeekGameOptionsV12_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680211);
        NativeMethodInfoPtr_Deserialize_Public_Static_HideNSeekGameOptionsV12_MessageReader_Boolean_ILogger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680212);
        NativeMethodInfoPtr_AreInvalid_Public_Virtual_Final_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680213);
        NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680214);
        NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_RulesPresets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680215);
        NativeMethodInfoPtr_SetByte_Public_Virtual_Final_New_Void_ByteOptionNames_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680216);
        NativeMethodInfoPtr_SetFloat_Public_Virtual_Final_New_Void_FloatOptionNames_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680217);
        NativeMethodInfoPtr_SetBool_Public_Virtual_Final_New_Void_BoolOptionNames_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680218);
        NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_Int32OptionNames_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680219);
        NativeMethodInfoPtr_SetUInt_Public_Virtual_Final_New_Void_UInt32OptionNames_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680220);
        NativeMethodInfoPtr_GetByte_Public_Virtual_Final_New_Byte_ByteOptionNames_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680221);
        NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_FloatOptionNames_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680222);
        NativeMethodInfoPtr_GetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680223);
        NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_Int32OptionNames_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680224);
        NativeMethodInfoPtr_GetIntArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_Int32ArrayOptionNames_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680225);
        NativeMethodInfoPtr_GetFloatArray_Public_Virtual_Final_New_Il2CppStructArray_1_Single_FloatArrayOptionNames_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680226);
        NativeMethodInfoPtr_TryGetByte_Public_Virtual_Final_New_Boolean_ByteOptionNames_byref_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680227);
        NativeMethodInfoPtr_TryGetFloat_Public_Virtual_Final_New_Boolean_FloatOptionNames_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680228);
        NativeMethodInfoPtr_TryGetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680229);
        NativeMethodInfoPtr_TryGetInt_Public_Virtual_Final_New_Boolean_Int32OptionNames_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680230);
        NativeMethodInfoPtr_TryGetIntArray_Public_Virtual_Final_New_Boolean_Int32ArrayOptionNames_byref_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680231);
        NativeMethodInfoPtr_TryGetFloatArray_Public_Virtual_Final_New_Boolean_FloatArrayOptionNames_byref_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680232);
        NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr, 100680233);
    }

    /// <summary>
    /// Read-only byte value produced by the native getter; the wrapper adds no logic and offers no
    /// setter.
    /// </summary>
    public virtual unsafe byte Version
    {
        [CachedScanResults(RefRangeStart = 279461, RefRangeEnd = 279465, XrefRangeStart = 279461, XrefRangeEnd = 279465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        get
        {
            // Converts this wrapper to its native pointer and fails with an exception if there is
            // none, rather than passing a null object pointer into the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter on this object with no argument array. A native exception
            // is captured in exc instead of unwinding through managed code.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Turns a non-zero exc into a managed exception here, so the unbox below runs only
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the raw
            // payload, and the cast must match the native return size exactly; here that is one
            // byte.
            return *(byte*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Getter only: the native setter for GameMode is private, so writes from managed code go
    /// through _GameMode_k__BackingField, which skips any native setter logic.
    /// </summary>
    public virtual unsafe GameModes GameMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke-then-unbox pattern as Version, but the boxed payload is read as the
            // GameModes enum, so the enum's underlying size must match the native one.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(GameModes*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The native type has a public SpecialMode setter (its handle is cached above), but this
    /// wrapper exposes only the getter; writing needs the backing field or a direct invoke.
    /// </summary>
    public virtual unsafe SpecialGameModes SpecialMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null argument pointer because the getter takes no parameters besides the instance
            // passed as the second argument.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(SpecialGameModes*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only mode value computed or stored natively; nothing in this wrapper ties it to
    /// GameMode.
    /// </summary>
    public virtual unsafe GameModes AprilFoolsOnMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter through its cached handle; an exception raised natively
            // resurfaces on the next line.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(GameModes*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only counterpart to AprilFoolsOnMode, also returned as a GameModes value from the
    /// native getter.
    /// </summary>
    public virtual unsafe GameModes AprilFoolsOffMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked through its own cached handle; the result is unboxed the same way as
            // AprilFoolsOnMode.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(GameModes*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// RulesPreset is readable here; the native setter exists but is not wrapped, so changing it
    /// from managed code means writing _RulesPreset_k__BackingField.
    /// </summary>
    public virtual unsafe RulesPresets RulesPreset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The returned box holds a RulesPresets enum value; reading it through the enum
            // pointer below assumes matching width.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RulesPresets*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// MaxPlayers is read through the native getter; _MaxPlayers_k__BackingField is the raw storage
    /// the native setter would write.
    /// </summary>
    public virtual unsafe int MaxPlayers
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxed below as a 32-bit int.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// GameKeywords is read as one enum value; if it is a flag set, the combined bits come back as
    /// stored.
    /// </summary>
    public virtual unsafe GameKeywords Keywords
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern: invoke, raise any native exception, then unbox the enum payload.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(GameKeywords*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Map identifier as a single byte; values above 255 cannot be represented by this type.
    /// </summary>
    public virtual unsafe byte MapId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxed below as one byte, matching the native byte return.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Boolean read through the native getter; the direct storage is _IsDefaults_k__BackingField.
    /// </summary>
    public virtual unsafe bool IsDefaults
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The unboxed payload is read as a managed bool, one byte, matching the native
            // representation.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    /// <summary>
    /// Returns the role options through an interface type. The native object comes back as a
    /// reference, not boxed, so no unbox step is needed.
    /// </summary>
    public virtual unsafe IRoleOptionsCollection RoleOptions
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For reference-type results il2cpp_runtime_invoke returns the object pointer itself.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = ptr;
            // A zero pointer maps to null. Otherwise the object pool returns a wrapper for that
            // native pointer, so callers must handle null.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRoleOptionsCollection>(obj);
        }
    }

    /// <summary>
    /// Getter only; the native setter is private. Direct writes go through
    /// _NumImpostors_k__BackingField and skip whatever checks that setter makes.
    /// </summary>
    public virtual unsafe int NumImpostors
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxed below as a 32-bit int.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The count is produced entirely by the native getter; this wrapper performs no arithmetic on
    /// NumCommonTasks, NumLongTasks or NumShortTasks.
    /// </summary>
    public virtual unsafe int TotalTaskCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke pattern; the int result is copied out of the box before returning.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Creates a new native instance. The chained this(...) allocates a raw native object of this
    /// class and wraps it; the body then runs the native constructor, which must happen before the
    /// object is used.
    /// </summary>
    [CachedScanResults(RefRangeStart = 279689, RefRangeEnd = 279694, XrefRangeStart = 279682, XrefRangeEnd = 279689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    public unsafe HideNSeekGameOptionsV12(Il2CppHazel.ILogger logger) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideNSeekGameOptionsV12>.NativeClassPtr))
    {
        // One-slot native argument array on the stack, holding the logger pointer; a null logger
        // becomes a zero pointer.
        IntPtr* intPtr1 = stackalloc IntPtr[1];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) logger);
        // Calls the native constructor on the freshly allocated object. Without this the native
        // fields stay at their zeroed allocation values.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out IntPtr exc);
        // A native constructor exception surfaces here, leaving the managed wrapper pointing at a
        // partly built native object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static writer call that hands both objects to the native serializer; what gets written and
    /// in what order is decided natively.
    /// </summary>
    [CachedScanResults(RefRangeStart = 276034, RefRangeEnd = 276038, XrefRangeStart = 276034, XrefRangeEnd = 276038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public static unsafe void Serialize(Il2CppHazel.MessageWriter writer, HideNSeekGameOptionsV12 gameOptions)
    {
        // Two argument slots, in the native parameter order: writer first, options second.
        // Swapping them passes the wrong object types to native code.
        IntPtr* intPtr1 = stackalloc IntPtr[2];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) writer);
        // Null options become a zero pointer; how the native serializer treats that is not handled
        // here.
        intPtr1[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) gameOptions);
        // IntPtr.Zero as the instance because the native method is static.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_HideNSeekGameOptionsV12_0, IntPtr.Zero, (void**) intPtr1, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native method's boolean result; any state change it makes happens on the native
    /// object.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool TryClearAprilFoolsMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked on this instance with no arguments; the boolean comes back boxed and is unboxed
        // below.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// pool and the allocating constructor above rely on this.
    /// </summary>
    public HideNSeekGameOptionsV12(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Static native array of floats. Getting and setting it affects the single shared native
    /// value, not this instance.
    /// </summary>
    public static  unsafe Il2CppStructArray<float> KillDistances
    {
        get
        {
            IntPtr ptr;
            // Copies the static field's pointer-sized value into a local; the field holds an array
            // reference.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillDistances, &ptr);
            var value = ptr;
            // A zero pointer returns default, which is null for this reference type; otherwise the
            // pool wraps the native array.
            return value == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
        }

        // Stores the new array's native pointer, or zero for null, into the static field; the
        // array itself is shared, not copied.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillDistances, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static int array, read and written the same way as KillDistances; null maps to a zero
    /// pointer in both directions.
    /// </summary>
    public static  unsafe Il2CppStructArray<int> MaxImpostors
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxImpostors, &ptr);
            var value = ptr;
            // A zero field value returns null rather than an empty array.
            return value == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaxImpostors, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static int array with the same access pattern; replacing it replaces the shared native
    /// reference for all instances.
    /// </summary>
    public static  unsafe Il2CppStructArray<int> MinPlayers
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinPlayers, &ptr);
            var value = ptr;
            // Null when the native static holds no array.
            return value == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MinPlayers, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Raw backing storage of GameMode. Reads and writes go straight to object memory, bypassing
    /// the native getter and private setter.
    /// </summary>
    public  unsafe GameModes _GameMode_k__BackingField
    {
        // Field address is the object pointer plus the runtime offset; for example, pointer P and
        // offset 24 read the enum at P+24. The offset is queried on every access.
        get => *(GameModes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField));
        set => *(GameModes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField)) = value;
    }

    /// <summary>
    /// Raw storage behind SpecialMode; writing here skips the native public setter.
    /// </summary>
    public  unsafe SpecialGameModes _SpecialMode_k__BackingField
    {
        // Reads the SpecialGameModes value at the field offset inside the native object.
        get => *(SpecialGameModes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialMode_k__BackingField));
        set => *(SpecialGameModes*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialMode_k__BackingField)) = value;
    }

    /// <summary>
    /// Raw storage behind RulesPreset; a write here does not run the native setter.
    /// </summary>
    public  unsafe RulesPresets _RulesPreset_k__BackingField
    {
        get => *(RulesPresets*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RulesPreset_k__BackingField));
        set => *(RulesPresets*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RulesPreset_k__BackingField)) = value;
    }

    /// <summary>
    /// Raw storage behind MaxPlayers; writing here does not pass through the native setter, so any
    /// range check it makes is skipped.
    /// </summary>
    public  unsafe int _MaxPlayers_k__BackingField
    {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField)) = value;
    }

    public  unsafe GameKeywords _Keywords_k__BackingField
    {
        // Reads the stored GameKeywords value directly from the object's field.
        get => *(GameKeywords*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keywords_k__BackingField));
        set => *(GameKeywords*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keywords_k__BackingField)) = value;
    }

    /// <summary>
    /// Byte field read without a pointer cast, since the computed address is already a byte
    /// pointer.
    /// </summary>
    public  unsafe byte _MapId_k__BackingField
    {
        get => *((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField));
        // Writes one byte at the field offset; the value is stored as given with no range check.
        set => *((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField)) = value;
    }

    /// <summary>
    /// Raw storage behind IsDefaults; the native getter's value can be changed here without running
    /// its setter.
    /// </summary>
    public  unsafe bool _IsDefaults_k__BackingField
    {
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefaults_k__BackingField));
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefaults_k__BackingField)) = value;
    }

    /// <summary>
    /// Plain int field on the native object, read and written in place; value-type writes need no
    /// GC write barrier.
    /// </summary>
    public  unsafe int ImpostorPlayerID
    {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorPlayerID));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorPlayerID)) = value;
    }

    /// <summary>
    /// Float fields like this one are read and written as 4-byte values at their offset, with no
    /// validation or clamping here.
    /// </summary>
    public  unsafe float PlayerSpeedMod
    {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSpeedMod));
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSpeedMod)) = value;
    }

    /// <summary>
    /// Same direct float access; any value, including NaN or negative, is stored as written.
    /// </summary>
    public  unsafe float CrewLightMod
    {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewLightMod));
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewLightMod)) = value;
    }

    /// <summary>
    /// Direct float field; changes take effect on the native object immediately.
    /// </summary>
    public  unsafe float ImpostorLightMod
    {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorLightMod));
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorLightMod)) = value;
    }

    /// <summary>
    /// Direct float field with no native setter in between.
    /// </summary>
    public  unsafe float KillCooldown
    {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillCooldown));
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillCooldown)) = value;
    }

    /// <summary>
    /// Task counts below are separate int fields; TotalTaskCount is not updated by this wrapper
    /// when they change.
    /// </summary>
    public  unsafe int NumCommonTasks
    {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCommonTasks));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCommonTasks)) = value;
    }

    /// <summary>
    /// Direct int field, read and written in place.
    /// </summary>
    public  unsafe int NumLongTasks
    {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumLongTasks));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumLongTasks)) = value;
    }

    /// <summary>
    /// Direct int field, read and written in place.
    /// </summary>
    public  unsafe int NumShortTasks
    {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumShortTasks));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumShortTasks)) = value;
    }

    /// <summary>
    /// Raw storage behind NumImpostors, which the native code sets through a private setter;
    /// writing here bypasses it.
    /// </summary>
    public  unsafe int _NumImpostors_k__BackingField
    {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumImpostors_k__BackingField));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumImpostors_k__BackingField)) = value;
    }

    /// <summary>
    /// Bool field stored as one byte in the native object.
    /// </summary>
    public  unsafe bool GhostsDoTasks
    {
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostsDoTasks));
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostsDoTasks)) = value;
    }

    /// <summary>
    /// Int field written without range checks; how it is used against KillDistances happens
    /// natively.
    /// </summary>
    public  unsafe int KillDistance
    {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillDistance));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillDistance)) = value;
    }

    /// <summary>
    /// Plain int field, accessed at its offset like the others.
    /// </summary>
    public  unsafe int Tag
    {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)) = value;
    }

    /// <summary>
    /// Static, read-only here: only a getter is exposed, and the value comes from the native
    /// class's static storage.
    /// </summary>
    public static  unsafe float ImpostorSpeedDifference
    {
        get
        {
            float value;
            // The runtime copies the static float into the local's address; the local's type must
            // match the field's size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImpostorSpeedDifference, &value);
            return value;
        }
    }

    /// <summary>
    /// Int field accessed in place; a value of zero or below is stored as given.
    /// </summary>
    public  unsafe int CrewmateVentUses
    {
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewmateVentUses));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewmateVentUses)) = value;
    }

    /// <summary>
    /// Float field accessed in place.
    /// </summary>
    public  unsafe float CrewmateTimeInVent
    {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewmateTimeInVent));
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewmateTimeInVent)) = value;
    }

    /// <summary>
    /// Float field accessed in place; no unit conversion is done here.
    /// </summary>
    public  unsafe float EscapeTime
    {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapeTime));
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapeTime)) = value;
    }

    /// <summary>
    /// Float field accessed in place.
    /// </summary>
    public  unsafe float FinalCountdownTime
    {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalCountdownTime));
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalCountdownTime)) = value;
    }

    /// <summary>
    /// Float field accessed in place.
    /// </summary>
    public  unsafe float CrewmateFlashlightSize
    {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewmateFlashlightSize));
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewmateFlashlightSize)) = value;
    }

    /// <summary>
    /// Float field accessed in place.
    /// </summary>
    public  unsafe float ImpostorFlashlightSize
    {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorFlashlightSize));
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorFlashlightSize)) = value;
    }

    /// <summary>
    /// Bool field, lower-case name kept as in the native metadata lookup.
    /// </summary>
    public  unsafe bool useFlashlight
    {
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFlashlight));
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFlashlight)) = value;
    }

    /// <summary>
    /// Bool field accessed in place.
    /// </summary>
    public  unsafe bool SeekerFinalMap
    {
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeekerFinalMap));
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeekerFinalMap)) = value;
    }

    /// <summary>
    /// Float field accessed in place.
    /// </summary>
    public  unsafe float SeekerFinalSpeed
    {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeekerFinalSpeed));
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeekerFinalSpeed)) = value;
    }

    /// <summary>
    /// Bool field accessed in place.
    /// </summary>
    public  unsafe bool ShowCrewmateNames
    {
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCrewmateNames));
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCrewmateNames)) = value;
    }

    /// <summary>
    /// Float field accessed in place.
    /// </summary>
    public  unsafe float MaxPingTime
    {
        get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPingTime));
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPingTime)) = value;
    }

    /// <summary>
    /// Bool field accessed in place.
    /// </summary>
    public  unsafe bool SeekerPings
    {
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeekerPings));
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeekerPings)) = value;
    }

    /// <summary>
    /// Static read-only int copied out of native static storage on each access.
    /// </summary>
    public static  unsafe int CrewmateLeadTime
    {
        get
        {
            int value;
            // The local's 4-byte size must match the native field's; a mismatch would corrupt the
            // stack.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrewmateLeadTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Static read-only float from native static storage; the class initializer in the static
    /// constructor must have run first.
    /// </summary>
    public static  unsafe float ScaryMusicDistance
    {
        get
        {
            float value;
            // Copied into the local by address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaryMusicDistance, &value);
            return value;
        }
    }

    /// <summary>
    /// Static read-only float, copied by address like ScaryMusicDistance.
    /// </summary>
    public static  unsafe float VeryScaryMusicDistance
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VeryScaryMusicDistance, &value);
            return value;
        }
    }

    /// <summary>
    /// Static read-only float; no setter is exposed.
    /// </summary>
    public static  unsafe float CrewmateVentCooldown
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrewmateVentCooldown, &value);
            return value;
        }
    }

    /// <summary>
    /// Static read-only float even though a same-named concept exists as MaxPingTime on instances;
    /// the two are separate fields.
    /// </summary>
    public static  unsafe float ShowPingTime
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShowPingTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference-type field, unlike the value fields above, so the getter wraps a pointer and the
    /// setter needs a GC write barrier.
    /// </summary>
    public  unsafe Il2CppHazel.ILogger logger
    {
        get
        {
            // Reads the stored object pointer at the field offset; zero means no logger and yields
            // null.
            IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppHazel.ILogger>(pointer);
        }
        set
        {
            // Resolves this object's native pointer once so the barrier call gets the same base
            // address used for the field address.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger));
            // Stores through the runtime's write barrier so the native GC tracks the new
            // reference; a plain pointer write could let the GC miss it. Null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Concrete role-options field, distinct from the RoleOptions property, which goes through the
    /// native getter and an interface type.
    /// </summary>
    public unsafe RoleOptionsCollectionV12 roleOptions
    {
        get
        {
            // Reads the raw reference at the field offset without calling any native method.
            IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleOptions));
            // Zero maps to null; otherwise the pool supplies a wrapper of the concrete type.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoleOptionsCollectionV12>(pointer);
        }
        set
        {
            // Same barrier-based store as logger: the base pointer, the field address and the
            // value pointer are passed together.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleOptions));
            // Write barrier again, required because the field holds a managed reference that the
            // native GC must see.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
