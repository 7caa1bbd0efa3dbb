/*
 * Binds the managed PlayerControl wrapper, declared partial and derived from InnerNetObject, to
 * the native PlayerControl class in Assembly-CSharp.dll. The static constructor first stores the
 * class pointer and runs the native class initializer, then resolves two field handles and a long
 * list of method handles by name, return type and parameter type names, each kept in a static
 * readonly field. Three nested wrappers follow, each taking an existing native pointer; the one
 * for <CoSetCosmetic>d__191 also resolves its own native nested type under PlayerControl's class
 * pointer, so it depends on PlayerControl's lookup having run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The core piece of PlayerControl: the handles the other pieces call, the class lookup and the wrapping constructor.
// No method token of this class is in the repository, so the methods are resolved by name and signature.
public partial class PlayerControl : Il2CppInnerNet.InnerNetObject
{
    /// <summary>
    /// Handle to the native field roleAssigned, found by name in the static constructor; it
    /// identifies the field, not a value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_roleAssigned;
    /// <summary>
    /// Handle to the native field LastStartCounter, resolved the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LastStartCounter;
    /// <summary>
    /// From here on, one handle per native method or property getter; getters are resolved under
    /// their accessor names, such as get_CanMove, and each field name spells out the native name,
    /// visibility, return type and parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CanMove_Public_get_Boolean_0;
    /// <summary>
    /// IsKillTimerEnabled, like CanMove, is a getter returning System.Boolean; no property setter
    /// is among the handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsKillTimerEnabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentOutfit_Public_get_PlayerOutfit_0;
    /// <summary>
    /// CurrentOutfitType and BodyType return the global game types PlayerOutfitType and
    /// PlayerBodyTypes, named in their lookups without a namespace.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentOutfitType_Public_get_PlayerOutfitType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SocialMediumFeedTransform_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CalculatedAlpha_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FlashlightAngle_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PhantomFadeActive_Public_get_Boolean_0;
    /// <summary>
    /// Data is resolved as the getter get_Data with return type NetworkedPlayerInfo, the native
    /// type behind the wrapper of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_NetworkedPlayerInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BodyType_Public_get_PlayerBodyTypes_0;
    /// <summary>
    /// Awake, OnEnable and OnDisable are private natively yet resolved like public methods, because
    /// the lookup goes by name and signature only.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    /// <summary>
    /// Start is matched with return type System.Collections.IEnumerator, as are ClientInitialize,
    /// CoSetTasks and CoSetName.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClientInitialize_Private_IEnumerator_0;
    /// <summary>
    /// The name marks OnDestroy as virtual, but the handle is resolved on PlayerControl itself;
    /// reaching an override from it would take il2cpp_object_get_virtual_method, as the Minigame
    /// wrappers do.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimateCustom_Public_Void_AnimationClip_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGameStart_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGameEnd_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseClosest_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterVisibilityItem_Public_Void_IPlayerVisibleItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterVisibilityItem_Public_Void_IPlayerVisibleItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryPet_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReportClosest_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayStepSound_Public_Void_0;
    /// <summary>
    /// GetTruePosition returns UnityEngine.Vector2, a value type, which the lookup names in full
    /// like any other type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTruePosition_Public_Vector2_0;
    /// <summary>
    /// SetTasks takes the closed generic list of the nested TaskInfo type; its parameter string in
    /// the static constructor has to match the runtime's name for that type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetTasks_Public_Void_List_1_TaskInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_CoSetTasks_Private_IEnumerator_List_1_TaskInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveTask_Public_Void_PlayerTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearTasks_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Revive_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSeekerHand_AnimEvent_Public_Void_0;
    /// <summary>
    /// AllTasksCompleted, IsMushroomMixupActive, AreCommsAffected, CanPet and IsFlashlightEnabled
    /// are plain methods returning System.Boolean, not getters, so they are looked up without a
    /// get_ prefix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AllTasksCompleted_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Exiled_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckName_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CoSetName_Private_IEnumerator_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetNamePlate_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPet_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPet_Public_PetBehaviour_0;
    /// <summary>
    /// ReportDeadBody, StartMeeting, CheckMurder and CheckProtect take game objects, matched by the
    /// bare native type names NetworkedPlayerInfo and PlayerControl.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReportDeadBody_Private_Void_NetworkedPlayerInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSporeTrigger_Private_Void_Mushroom_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartMeeting_Public_Void_NetworkedPlayerInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetForMeeting_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckMurder_Public_Void_PlayerControl_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsMushroomMixupActive_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AreCommsAffected_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckProtect_Public_Void_PlayerControl_0;
    /// <summary>
    /// SetPlayerMaterialColors takes a UnityEngine.Renderer, named in full in its lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideCursorTemporarily_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAppearanceFromSaveData_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RejectShapeshift_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShapeshiftedPlayerID_Public_Int32_0;
    /// <summary>
    /// LoopChargeAnim takes a PhantomRole, the global native type the PhantomRole wrapper binds;
    /// ForcePhantomVisible and the two methods after it take nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoopChargeAnim_Private_Void_PhantomRole_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForcePhantomVisible_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AppearOtherClients_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContinueVanish_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelPlayerTracking_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableCurrentTrackers_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MixUpOutfit_Public_Void_PlayerOutfit_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixMixedUpOutfit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RawSetName_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowFailedMurder_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveProtection_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetColorBlindTag_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanPet_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AdjustLighting_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFlashlightEnabled_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFlashlightInputMethod_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcUsePlatform_Public_Void_0;
    /// <summary>
    /// Methods with Rpc or Cmd prefixes are resolved exactly like the others; the prefix is just
    /// part of the native name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CmdCheckSporeTrigger_Public_Void_Mushroom_0;
    private static readonly IntPtr NativeMethodInfoPtr_CmdCheckName_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcSetVisor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcSetNamePlate_Public_Void_String_0;

    /// <summary>
    /// Order matters here: the class pointer is stored and the native class initialized before any
    /// lookup, since every lookup below reads NativeClassPtr; done the other way round, each lookup
    /// would search a zero class pointer.
    /// </summary>
    static PlayerControl()
    {
        // An empty namespace string selects the global namespace of Assembly-CSharp.dll.
        Il2CppClassPointerStore<PlayerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr);
        // Fields are found by exact native name; the field type plays no part in the lookup.
        NativeFieldInfoPtr_roleAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "roleAssigned");
        NativeFieldInfoPtr_LastStartCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "LastStartCounter");
        // The false argument, passed to every method lookup here, marks the method as not generic;
        // the strings after the name are the return type and then each parameter type, in order.
        NativeMethodInfoPtr_get_CanMove_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_CanMove", "System.Boolean");
        NativeMethodInfoPtr_get_IsKillTimerEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_IsKillTimerEnabled", "System.Boolean");
        // A nested native type is written Outer.Inner, here NetworkedPlayerInfo.PlayerOutfit,
        // while System and UnityEngine types use full names and the game's own global types use
        // bare names such as PlayerOutfitType.
        NativeMethodInfoPtr_get_CurrentOutfit_Public_get_PlayerOutfit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_CurrentOutfit", "NetworkedPlayerInfo.PlayerOutfit");
        NativeMethodInfoPtr_get_CurrentOutfitType_Public_get_PlayerOutfitType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_CurrentOutfitType", "PlayerOutfitType");
        NativeMethodInfoPtr_get_SocialMediumFeedTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_SocialMediumFeedTransform", "UnityEngine.Transform");
        // CalculatedAlpha and FlashlightAngle getters return System.Single; the type string is the
        // runtime's type name, not the C# alias float.
        NativeMethodInfoPtr_get_CalculatedAlpha_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_CalculatedAlpha", "System.Single");
        NativeMethodInfoPtr_get_FlashlightAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_FlashlightAngle", "System.Single");
        NativeMethodInfoPtr_get_PhantomFadeActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_PhantomFadeActive", "System.Boolean");
        NativeMethodInfoPtr_get_Data_Public_get_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_Data", "NetworkedPlayerInfo");
        NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_Visible", "System.Boolean");
        NativeMethodInfoPtr_get_BodyType_Public_get_PlayerBodyTypes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_BodyType", "PlayerBodyTypes");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "OnDisable", "System.Void");
        // Coroutine-style methods are matched with System.Collections.IEnumerator as return type;
        // a different return type string would not find them.
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "Start", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_ClientInitialize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ClientInitialize", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "OnDestroy", "System.Void");
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "FixedUpdate", "System.Void");
        NativeMethodInfoPtr_AnimateCustom_Public_Void_AnimationClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "AnimateCustom", "System.Void", "UnityEngine.AnimationClip");
        NativeMethodInfoPtr_OnGameStart_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "OnGameStart", "System.Void");
        NativeMethodInfoPtr_OnGameEnd_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "OnGameEnd", "System.Void");
        NativeMethodInfoPtr_UseClosest_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "UseClosest", "System.Void");
        // RegisterVisibilityItem and UnregisterVisibilityItem share one signature, void with one
        // IPlayerVisibleItem, and differ only by name.
        NativeMethodInfoPtr_RegisterVisibilityItem_Public_Void_IPlayerVisibleItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RegisterVisibilityItem", "System.Void", "IPlayerVisibleItem");
        NativeMethodInfoPtr_UnregisterVisibilityItem_Public_Void_IPlayerVisibleItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "UnregisterVisibilityItem", "System.Void", "IPlayerVisibleItem");
        NativeMethodInfoPtr_TryPet_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "TryPet", "System.Void");
        NativeMethodInfoPtr_ReportClosest_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ReportClosest", "System.Void");
        NativeMethodInfoPtr_PlayStepSound_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "PlayStepSound", "System.Void");
        NativeMethodInfoPtr_GetTruePosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "GetTruePosition", "UnityEngine.Vector2");
        // The parameter is spelled as a closed generic with angle brackets and the nested type in
        // Outer.Inner form; SetTasks and CoSetTasks share it and differ only in name and return
        // type.
        NativeMethodInfoPtr_SetTasks_Public_Void_List_1_TaskInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetTasks", "System.Void", "System.Collections.Generic.List<NetworkedPlayerInfo.TaskInfo>");
        NativeMethodInfoPtr_CoSetTasks_Private_IEnumerator_List_1_TaskInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CoSetTasks", "System.Collections.IEnumerator", "System.Collections.Generic.List<NetworkedPlayerInfo.TaskInfo>");
        // RemoveTask takes the PlayerTask base type, which the NormalPlayerTask wrapper derives
        // from.
        NativeMethodInfoPtr_RemoveTask_Public_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RemoveTask", "System.Void", "PlayerTask");
        NativeMethodInfoPtr_ClearTasks_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ClearTasks", "System.Void");
        NativeMethodInfoPtr_Revive_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "Revive", "System.Void");
        NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "OnClick", "System.Void");
        NativeMethodInfoPtr_CheckSeekerHand_AnimEvent_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CheckSeekerHand_AnimEvent", "System.Void");
        NativeMethodInfoPtr_AllTasksCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "AllTasksCompleted", "System.Boolean");
        NativeMethodInfoPtr_Exiled_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "Exiled", "System.Void");
        // CheckName, SetName, CoSetName and later RawSetName, CmdCheckName and the Rpc setters all
        // take one System.String, so the method name alone tells them apart.
        NativeMethodInfoPtr_CheckName_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CheckName", "System.Void", "System.String");
        NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetName", "System.Void", "System.String");
        NativeMethodInfoPtr_CoSetName_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CoSetName", "System.Collections.IEnumerator", "System.String");
        NativeMethodInfoPtr_SetNamePlate_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetNamePlate", "System.Void", "System.String");
        NativeMethodInfoPtr_SetPet_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetPet", "System.Void", "System.String");
        // GetPet returns PetBehaviour, the native type the PetBehaviour wrapper binds.
        NativeMethodInfoPtr_GetPet_Public_PetBehaviour_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "GetPet", "PetBehaviour");
        NativeMethodInfoPtr_ReportDeadBody_Private_Void_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ReportDeadBody", "System.Void", "NetworkedPlayerInfo");
        // Mushroom resolves to the native global type of that name, the one the Mushroom wrapper
        // binds; CmdCheckSporeTrigger below uses it too.
        NativeMethodInfoPtr_CheckSporeTrigger_Private_Void_Mushroom_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CheckSporeTrigger", "System.Void", "Mushroom");
        NativeMethodInfoPtr_StartMeeting_Public_Void_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "StartMeeting", "System.Void", "NetworkedPlayerInfo");
        NativeMethodInfoPtr_ResetForMeeting_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ResetForMeeting", "System.Void");
        NativeMethodInfoPtr_CheckMurder_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CheckMurder", "System.Void", "PlayerControl");
        NativeMethodInfoPtr_IsMushroomMixupActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "IsMushroomMixupActive", "System.Boolean");
        NativeMethodInfoPtr_AreCommsAffected_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "AreCommsAffected", "System.Boolean");
        NativeMethodInfoPtr_CheckProtect_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CheckProtect", "System.Void", "PlayerControl");
        NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetPlayerMaterialColors", "System.Void", "UnityEngine.Renderer");
        // HideCursorTemporarily is static natively, but its lookup is the same call as for
        // instance methods, since GetIl2CppMethod takes no static flag.
        NativeMethodInfoPtr_HideCursorTemporarily_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "HideCursorTemporarily", "System.Void");
        NativeMethodInfoPtr_SetAppearanceFromSaveData_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetAppearanceFromSaveData", "System.Void");
        NativeMethodInfoPtr_RejectShapeshift_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RejectShapeshift", "System.Void");
        NativeMethodInfoPtr_ShapeshiftedPlayerID_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ShapeshiftedPlayerID", "System.Int32");
        NativeMethodInfoPtr_LoopChargeAnim_Private_Void_PhantomRole_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "LoopChargeAnim", "System.Void", "PhantomRole");
        NativeMethodInfoPtr_ForcePhantomVisible_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ForcePhantomVisible", "System.Void");
        NativeMethodInfoPtr_AppearOtherClients_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "AppearOtherClients", "System.Void");
        NativeMethodInfoPtr_ContinueVanish_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ContinueVanish", "System.Void");
        NativeMethodInfoPtr_CancelPlayerTracking_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CancelPlayerTracking", "System.Void");
        NativeMethodInfoPtr_DisableCurrentTrackers_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "DisableCurrentTrackers", "System.Void");
        // MixUpOutfit takes the nested PlayerOutfit type, named the same way as in the
        // get_CurrentOutfit lookup.
        NativeMethodInfoPtr_MixUpOutfit_Public_Void_PlayerOutfit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "MixUpOutfit", "System.Void", "NetworkedPlayerInfo.PlayerOutfit");
        NativeMethodInfoPtr_FixMixedUpOutfit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "FixMixedUpOutfit", "System.Void");
        // RawSetName and the three methods after it are private natively; their lookups are the
        // same as for public ones.
        NativeMethodInfoPtr_RawSetName_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RawSetName", "System.Void", "System.String");
        NativeMethodInfoPtr_ShowFailedMurder_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ShowFailedMurder", "System.Void");
        NativeMethodInfoPtr_RemoveProtection_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RemoveProtection", "System.Void");
        NativeMethodInfoPtr_SetColorBlindTag_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetColorBlindTag", "System.Void");
        NativeMethodInfoPtr_CanPet_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CanPet", "System.Boolean");
        NativeMethodInfoPtr_AdjustLighting_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "AdjustLighting", "System.Void");
        NativeMethodInfoPtr_IsFlashlightEnabled_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "IsFlashlightEnabled", "System.Boolean");
        NativeMethodInfoPtr_SetFlashlightInputMethod_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetFlashlightInputMethod", "System.Void");
        // RpcUsePlatform takes no parameters, so only its name and return type constrain the
        // match.
        NativeMethodInfoPtr_RpcUsePlatform_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcUsePlatform", "System.Void");
        NativeMethodInfoPtr_CmdCheckSporeTrigger_Public_Void_Mushroom_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CmdCheckSporeTrigger", "System.Void", "Mushroom");
        NativeMethodInfoPtr_CmdCheckName_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CmdCheckName", "System.Void", "System.String");
        NativeMethodInfoPtr_RpcSetVisor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSetVisor", "System.Void", "System.String");
        // Last lookup; each handle declared above has now been assigned, and the static
        // constructor finishes before any other static member of the class can be reached.
        NativeMethodInfoPtr_RpcSetNamePlate_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSetNamePlate", "System.Void", "System.String");
    }

    /// <summary>
    /// Wraps an existing native PlayerControl; no native constructor runs, so the object must
    /// already exist on the native side.
    /// </summary>
    public PlayerControl(IntPtr pointer)
        : base(pointer)
    {
    }

    public sealed partial class __c
    {
        /// <summary>
        /// Passes an existing native pointer to the base constructor and sets up nothing else.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("PlayerControl+<CoSetCosmetic>d__191")]
    public sealed partial class _CoSetCosmetic_d__191
    {
        /// <summary>
        /// Handles of the native fields cosmeticId and &lt;attempts&gt;5__2, both inside the nested
        /// type rather than PlayerControl.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cosmeticId;
        private static readonly IntPtr NativeFieldInfoPtr__attempts_5__2;

        /// <summary>
        /// Finds its native class under PlayerControl's class pointer, so it relies on
        /// PlayerControl's class lookup having stored that pointer.
        /// </summary>
        static _CoSetCosmetic_d__191()
        {
            // The native nested type name has angle brackets and so cannot be a C# identifier; the
            // managed class carries a different name, and the attribute above records the native
            // full name PlayerControl+<CoSetCosmetic>d__191.
            Il2CppClassPointerStore<_CoSetCosmetic_d__191>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<CoSetCosmetic>d__191");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoSetCosmetic_d__191>.NativeClassPtr);
            NativeFieldInfoPtr_cosmeticId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetCosmetic_d__191>.NativeClassPtr, "cosmeticId");
            // Field names with angle brackets, such as <attempts>5__2, must be spelled exactly as
            // the native name.
            NativeFieldInfoPtr__attempts_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetCosmetic_d__191>.NativeClassPtr, "<attempts>5__2");
        }

        /// <summary>
        /// Wraps an existing native object of the nested type; nothing is allocated.
        /// </summary>
        public _CoSetCosmetic_d__191(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed partial class _CoSetName_d__124
    {
        /// <summary>
        /// Like the other nested wrappers, only passes an existing native pointer to the base.
        /// </summary>
        public _CoSetName_d__124(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
