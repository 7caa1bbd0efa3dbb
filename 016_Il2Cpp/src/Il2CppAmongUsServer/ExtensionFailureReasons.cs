/*
 * Byte reasons an extension request can fail; 0 is Invalid, and 1 to 5 name specific causes such
 * as wrong game state or an extension already requested.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUsServer
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUsServer", "ExtensionFailureReasons")]
    public enum ExtensionFailureReasons : byte
    {
        Invalid = 0,
        WrongGameState = 1,
        OutOfExtensionThreshold = 2,
        NoExtensionAvailable = 3,
        WrongExtensionId = 4,
        ExtensionAlreadyRequested = 5,
    }
}
