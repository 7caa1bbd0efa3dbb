/*
 * Int keys 0 to 3 for localized text: three about running out of save space, one for a
 * disconnected controller.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppGameCore
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GameCore", "LocalizationKeys")]
    public enum LocalizationKeys : int
    {
        SaveGameOutOfSpaceMessage = 0,
        SaveGameOutOfSpaceConfirm = 1,
        SaveGameOutOfSpaceCancel = 2,
        ControllerDisconnectedMessage = 3,
    }
}
