namespace Il2Cpp
{
    // The game's native StringNames enum (Assembly-CSharp.dll), the keys of its translated texts.
    // The files only carry its values through, so no member is named here.
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "StringNames")]
    public enum StringNames
    {
    }
}
