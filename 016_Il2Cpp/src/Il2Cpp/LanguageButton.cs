using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native LanguageButton (Assembly-CSharp.dll); the files use it as a type only.
    public class LanguageButton : UnityEngine.MonoBehaviour
    {
        static LanguageButton()
        {
            Il2CppClassPointerStore<LanguageButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageButton>.NativeClassPtr);
        }

        public LanguageButton(IntPtr pointer) : base(pointer)
        {
        }
    }
}
