/*
 * Task bar modes 0 to 2 as int, with the same names and numbers as TaskBarMode in the Il2Cpp
 * namespace, yet a distinct type.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "AmongUs.GameOptions", "TaskBarMode")]
    public enum TaskBarMode : int
    {
        Normal = 0,
        MeetingOnly = 1,
        Invisible = 2,
    }
}
