namespace Il2Cpp
{
    // The game's native enum SystemTypes (Assembly-CSharp.dll). No file of the repository names its members;
    // the values travel as the native ones.
    public enum SystemTypes
    {
    }
}
