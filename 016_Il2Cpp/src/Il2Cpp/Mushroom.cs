using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native Mushroom (Assembly-CSharp.dll); the files use it as a type only.
    public class Mushroom : UnityEngine.MonoBehaviour
    {
        static Mushroom()
        {
            Il2CppClassPointerStore<Mushroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mushroom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mushroom>.NativeClassPtr);
        }

        public Mushroom(IntPtr pointer) : base(pointer)
        {
        }
    }
}
