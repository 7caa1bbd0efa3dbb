using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native BanMenu (Assembly-CSharp.dll); the files use it as a type only.
    public class BanMenu : UnityEngine.MonoBehaviour
    {
        static BanMenu()
        {
            Il2CppClassPointerStore<BanMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BanMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanMenu>.NativeClassPtr);
        }

        public BanMenu(IntPtr pointer) : base(pointer)
        {
        }
    }
}
