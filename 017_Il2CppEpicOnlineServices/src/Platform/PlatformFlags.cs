using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppEpic.OnlineServices.Platform;

/// <summary>
/// Native Epic.OnlineServices.Platform.PlatformFlags, a 64-bit flags enum read and written in place
/// by the platform options. Its bits come from the native side.
/// </summary>
[Flags]
[OriginalName("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "PlatformFlags")]
public enum PlatformFlags : ulong
{
}
