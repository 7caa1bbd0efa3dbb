/*
 * Has a single member, SharpDX, at implicit value 0, so any default-initialized value already
 * names it.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Il2Cpp
{
    [OriginalName("Rewired_Windows.dll", "", "wAvyBNQsqCdEzMUyBZcnnDvhMhOm")]
    public enum SharpDxBackend : int
    {
        SharpDX
    }
}
