/*
 * Byte reasons tied to refunding an override vote; 0 is Invalid, and 1 to 4 name an active
 * override or a missing or disconnected player.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppInnerNet
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InnerNet", "RefundOverrideVoteReasons")]
    public enum RefundOverrideVoteReasons : byte
    {
        Invalid = 0,
        OverrideAlreadyActive = 1,
        TargetDoesNotExist = 2,
        OverriderDisconnected = 3,
        TargetDisconnected = 4,
    }
}
