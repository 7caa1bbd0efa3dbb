using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native TextTranslatorTMP (Assembly-CSharp.dll); the files use it as a type only.
    public class TextTranslatorTMP : UnityEngine.MonoBehaviour
    {
        static TextTranslatorTMP()
        {
            Il2CppClassPointerStore<TextTranslatorTMP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextTranslatorTMP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextTranslatorTMP>.NativeClassPtr);
        }

        public TextTranslatorTMP(IntPtr pointer) : base(pointer)
        {
        }
    }
}
