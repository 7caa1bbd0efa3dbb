using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native Console (Assembly-CSharp.dll); the files use it as a type only (inside namespace Il2Cpp it is preferred to System.Console).
    public class Console : UnityEngine.MonoBehaviour
    {
        static Console()
        {
            Il2CppClassPointerStore<Console>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Console");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Console>.NativeClassPtr);
        }

        public Console(IntPtr pointer) : base(pointer)
        {
        }
    }
}
