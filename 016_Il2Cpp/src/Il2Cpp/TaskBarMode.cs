/*
 * Names three int task bar modes, 0 to 2, matched by number to the Assembly-CSharp.dll type of the
 * same name.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TaskBarMode")]
    public enum TaskBarMode : int
    {
        Normal = 0,
        MeetingOnly = 1,
        Invisible = 2,
    }
}
