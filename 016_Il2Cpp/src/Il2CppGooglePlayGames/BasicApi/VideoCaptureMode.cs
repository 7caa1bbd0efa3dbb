/*
 * Video capture mode as int with Unknown at -1, File 0 and Stream 1, so the default is File.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppGooglePlayGames.BasicApi
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "VideoCaptureMode")]
    public enum VideoCaptureMode : int
    {
        Unknown = -1,
        File = 0,
        Stream = 1,
    }
}
