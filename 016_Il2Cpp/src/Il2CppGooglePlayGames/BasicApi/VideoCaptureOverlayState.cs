/*
 * Overlay states as int: Unknown is -1, known states run 1 to 4, and 0 is not a member.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppGooglePlayGames.BasicApi
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "VideoCaptureOverlayState")]
    public enum VideoCaptureOverlayState : int
    {
        Unknown = -1,
        Shown = 1,
        Started = 2,
        Stopped = 3,
        Dismissed = 4,
    }
}
