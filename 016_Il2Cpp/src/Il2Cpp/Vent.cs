using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native Vent (Assembly-CSharp.dll); the files use it as a type only.
    public class Vent : UnityEngine.MonoBehaviour
    {
        static Vent()
        {
            Il2CppClassPointerStore<Vent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Vent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vent>.NativeClassPtr);
        }

        public Vent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
