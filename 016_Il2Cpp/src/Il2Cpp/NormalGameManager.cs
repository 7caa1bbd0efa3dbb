using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native NormalGameManager (Assembly-CSharp.dll); the files use it as a type only.
    public class NormalGameManager : GameManager
    {
        static NormalGameManager()
        {
            Il2CppClassPointerStore<NormalGameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NormalGameManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalGameManager>.NativeClassPtr);
        }

        public NormalGameManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
