/*
 * Game lifecycle states in one byte, NotStarted 0 through Destroyed 3; an unset value reads as
 * NotStarted.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppInnerNet
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InnerNet", "GameStates")]
    public enum GameStates : byte
    {
        NotStarted = 0,
        Started = 1,
        Ended = 2,
        Destroyed = 3,
    }
}
