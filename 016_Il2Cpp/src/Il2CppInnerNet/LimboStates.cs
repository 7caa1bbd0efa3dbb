/*
 * Int limbo states; PreSpawn is 0, so an unset value is PreSpawn rather than NotLimbo.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppInnerNet
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InnerNet", "LimboStates")]
    public enum LimboStates : int
    {
        PreSpawn = 0,
        NotLimbo = 1,
        WaitingForHost = 2,
    }
}
