using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native EjectMainMenu (Assembly-CSharp.dll); the files use it as a type only.
    public class EjectMainMenu : UnityEngine.MonoBehaviour
    {
        static EjectMainMenu()
        {
            Il2CppClassPointerStore<EjectMainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EjectMainMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EjectMainMenu>.NativeClassPtr);
        }

        public EjectMainMenu(IntPtr pointer) : base(pointer)
        {
        }
    }
}
