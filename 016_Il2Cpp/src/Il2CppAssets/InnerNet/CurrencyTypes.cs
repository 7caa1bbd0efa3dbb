/*
 * Three currency kinds as int: Stars 0, Beans 1, Pods 2; the default value is Stars.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.InnerNet
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "Assets.InnerNet", "CurrencyTypes")]
    public enum CurrencyTypes : int
    {
        Stars = 0,
        Beans = 1,
        Pods = 2,
    }
}
