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
        }

        public NormalGameManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
