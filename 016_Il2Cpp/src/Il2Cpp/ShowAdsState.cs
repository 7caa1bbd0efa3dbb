/*
 * Byte-backed states where Purchased is pinned to 4, leaving 3 without a member.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public enum ShowAdsState : byte
{
    NotAccepted,
    Personalized,
    NonPersonalized,
    Purchased = 4,
}
