using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native InfoTextBox (Assembly-CSharp.dll); the files use it as a type only.
    public class InfoTextBox : UnityEngine.MonoBehaviour
    {
        static InfoTextBox()
        {
            Il2CppClassPointerStore<InfoTextBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InfoTextBox");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoTextBox>.NativeClassPtr);
        }

        public InfoTextBox(IntPtr pointer) : base(pointer)
        {
        }
    }
}
