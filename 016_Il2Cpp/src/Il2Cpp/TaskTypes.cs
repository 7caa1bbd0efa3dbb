namespace Il2Cpp
{
    // The game's native enum TaskTypes (Assembly-CSharp.dll). No file of the repository names its members;
    // the values travel as the native ones.
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "TaskTypes")]
    public enum TaskTypes
    {
    }
}
