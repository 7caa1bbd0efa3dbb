using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native PassiveButton (Assembly-CSharp.dll); the files use it as a type only.
    public class PassiveButton : UnityEngine.MonoBehaviour
    {
        static PassiveButton()
        {
            Il2CppClassPointerStore<PassiveButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassiveButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveButton>.NativeClassPtr);
        }

        public PassiveButton(IntPtr pointer) : base(pointer)
        {
        }
    }
}
