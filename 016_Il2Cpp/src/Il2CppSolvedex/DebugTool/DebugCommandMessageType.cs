/*
 * Kind of a debug command message as int: Info 0, Success 1, Warning 2, Error 3; the default is
 * Info.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppSolvedex.DebugTool
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Solvedex.DebugTool", "DebugCommandMessageType")]
    public enum DebugCommandMessageType : int
    {
        Info = 0,
        Success = 1,
        Warning = 2,
        Error = 3,
    }
}
