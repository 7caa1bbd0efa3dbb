using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native PetBehaviour (Assembly-CSharp.dll); the files use it as a type only.
    public class PetBehaviour : UnityEngine.MonoBehaviour
    {
        static PetBehaviour()
        {
            Il2CppClassPointerStore<PetBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetBehaviour>.NativeClassPtr);
        }

        public PetBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
