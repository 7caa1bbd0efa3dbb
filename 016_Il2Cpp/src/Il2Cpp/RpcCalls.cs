/*
 * Byte-backed call identifiers whose implicit values are broken by explicit jumps, so each
 * member's number depends on those before it; PlayAnimation is 0 and SpiritGuideMessage 67.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public enum RpcCalls : byte
{
    PlayAnimation,
    CompleteTask,
    SyncSettings,
    SetInfected,
    Exiled,
    CheckName,
    SetName,
    CheckColor,
    SetColor,
    SetHat_Deprecated,
    SetSkin_Deprecated,
    ReportDeadBody,
    MurderPlayer,
    SendChat,
    StartMeeting,
    SetScanner,
    SendChatNote,
    SetPet_Deprecated,
    SetStartCounter,
    EnterVent,
    ExitVent,
    SnapTo,
    CloseMeeting,
    VotingComplete,
    CastVote,
    ClearVote,
    AddVote,
    CloseDoorsOfType,
    /// <summary>
    /// 28 has no member: CloseDoorsOfType ends the first run at 27.
    /// </summary>
    SetTasks = 29,
    /// <summary>
    /// 30 has no member; this run goes from ClimbLadder 31 through UsePlatform 32 up to
    /// RejectShapeshift 56.
    /// </summary>
    ClimbLadder = 31,
    UsePlatform,
    SendQuickChat,
    BootFromVent,
    UpdateSystem,
    SetVisor_Deprecated,
    SetNamePlate_Deprecated,
    SetLevel,
    SetHatStr,
    SetSkinStr,
    SetPetStr,
    SetVisorStr,
    SetNamePlateStr,
    SetRole,
    ProtectPlayer,
    Shapeshift,
    CheckMurder,
    CheckProtect,
    Pet,
    CancelPet,
    CheckZipline,
    UseZipline,
    TriggerSpores,
    CheckSpore,
    CheckShapeshift,
    RejectShapeshift,
    /// <summary>
    /// 57 to 59 have no member; the last run goes ExtendLobbyTimer 61 to SpiritGuideMessage 67.
    /// </summary>
    LobbyTimeExpiring = 60,
    ExtendLobbyTimer,
    CheckVanish,
    StartVanish,
    CheckAppear,
    StartAppear,
    QueueOverruleVotes,
    SpiritGuideMessage,
}
