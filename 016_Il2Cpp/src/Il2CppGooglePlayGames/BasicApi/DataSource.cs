/*
 * Where a read may come from, as int: 0 allows cache or network, 1 network only.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppGooglePlayGames.BasicApi
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GooglePlayGames.BasicApi", "DataSource")]
    public enum DataSource : int
    {
        ReadCacheOrNetwork = 0,
        ReadNetworkOnly = 1,
    }
}
