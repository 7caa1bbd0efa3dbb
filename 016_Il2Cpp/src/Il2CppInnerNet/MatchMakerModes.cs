/*
 * Int matchmaker modes: None 0, Client 1, HostAndClient 2; the default is None.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppInnerNet
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "InnerNet", "MatchMakerModes")]
    public enum MatchMakerModes : int
    {
        None = 0,
        Client = 1,
        HostAndClient = 2,
    }
}
