using Il2CppInterop.Common.Attributes;

namespace Il2CppEpic.OnlineServices;

/// <summary>
/// Native Epic.OnlineServices.Result, a 32-bit enum read from result boxes and the *Internal
/// structs. Its codes come from the native side.
/// </summary>
[OriginalName("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "Result")]
public enum Result : int
{
}
