/*
 * Single-member int enum; MyPlatform is 0 and so also the default value.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Demos.CustomPlatform
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Rewired.Demos.CustomPlatform", "CustomPlatformType")]
    public enum CustomPlatformType : int
    {
        MyPlatform = 0,
    }
}
