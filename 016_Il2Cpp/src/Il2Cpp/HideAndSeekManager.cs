using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native HideAndSeekManager (Assembly-CSharp.dll); the files use it as a type only.
    public class HideAndSeekManager : GameManager
    {
        static HideAndSeekManager()
        {
            Il2CppClassPointerStore<HideAndSeekManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideAndSeekManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideAndSeekManager>.NativeClassPtr);
        }

        public HideAndSeekManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
