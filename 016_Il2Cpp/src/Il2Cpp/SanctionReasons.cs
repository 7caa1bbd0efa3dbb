/*
 * Twenty-one reasons numbered 0 (None) to 20 (InvalidUser) in declared order, so inserting a
 * member renumbers all that follow.
 */
namespace Il2Cpp;

public enum SanctionReasons
{
    None,
    ImpersonationCeleb,
    Spamming,
    InappropriateNameUnsportsmanlike,
    UnsportsmanlikeConduct,
    ImpersonationDevelopers,
    InappropriateChatPersonalInfo,
    InappropriateNameDerogatory,
    InappropriateNameNsfw,
    Bullying,
    CheatingHacking,
    InappropriateChatDating,
    WeaponizingRules,
    /// <summary>
    /// RepeatOffender3 is 13 and RepeatOffender10 is 19; the digits in the names are not the
    /// values.
    /// </summary>
    RepeatOffender3,
    SexualMisconduct,
    Doxing,
    IllegalActivity,
    Harassment,
    SelfHarmPromotion,
    RepeatOffender10,
    InvalidUser,
}
