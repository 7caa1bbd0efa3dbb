namespace Il2Cpp
{
    // The game's native ImageNames enum (Assembly-CSharp.dll), the keys of its translated images.
    // The files only carry its values through, so no member is named here.
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ImageNames")]
    public enum ImageNames
    {
    }
}
