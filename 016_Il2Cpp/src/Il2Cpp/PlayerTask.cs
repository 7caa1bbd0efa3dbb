using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native PlayerTask (Assembly-CSharp.dll); the files use it as a type only.
    public class PlayerTask : UnityEngine.MonoBehaviour
    {
        static PlayerTask()
        {
            Il2CppClassPointerStore<PlayerTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerTask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTask>.NativeClassPtr);
        }

        public PlayerTask(IntPtr pointer) : base(pointer)
        {
        }
    }
}
