/*
 * Report reasons as int, with None at -1, so 0 is InappropriateName, a real reason, and also the
 * default.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppInnerNet
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InnerNet", "ReportReasons")]
    public enum ReportReasons : int
    {
        None = -1,
        InappropriateName = 0,
        InappropriateChat = 1,
        Cheating_Hacking = 2,
        Harassment_Misconduct = 3,
    }
}
