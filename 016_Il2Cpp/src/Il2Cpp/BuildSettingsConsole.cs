using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native BuildSettingsConsole (Assembly-CSharp.dll); the files use it as a type only.
    public class BuildSettingsConsole : Il2CppSystem.Object
    {
        static BuildSettingsConsole()
        {
            Il2CppClassPointerStore<BuildSettingsConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildSettingsConsole");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildSettingsConsole>.NativeClassPtr);
        }

        public BuildSettingsConsole(IntPtr pointer) : base(pointer)
        {
        }
    }
}
