using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native GameManager (Assembly-CSharp.dll); the files use it as a type only.
    public class GameManager : UnityEngine.MonoBehaviour
    {
        static GameManager()
        {
            Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager>.NativeClassPtr);
        }

        public GameManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
