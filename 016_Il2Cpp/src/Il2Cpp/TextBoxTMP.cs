using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native TextBoxTMP (Assembly-CSharp.dll); the files use it as a type only.
    public class TextBoxTMP : UnityEngine.MonoBehaviour
    {
        static TextBoxTMP()
        {
            Il2CppClassPointerStore<TextBoxTMP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextBoxTMP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextBoxTMP>.NativeClassPtr);
        }

        public TextBoxTMP(IntPtr pointer) : base(pointer)
        {
        }
    }
}
