using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native PassiveUiElement (Assembly-CSharp.dll); the files use it as a type only.
    public class PassiveUiElement : UnityEngine.MonoBehaviour
    {
        static PassiveUiElement()
        {
            Il2CppClassPointerStore<PassiveUiElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassiveUiElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveUiElement>.NativeClassPtr);
        }

        public PassiveUiElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
