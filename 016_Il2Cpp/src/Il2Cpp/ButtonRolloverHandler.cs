using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native ButtonRolloverHandler (Assembly-CSharp.dll); the files use it as a type only.
    public class ButtonRolloverHandler : UnityEngine.MonoBehaviour
    {
        static ButtonRolloverHandler()
        {
            Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonRolloverHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonRolloverHandler>.NativeClassPtr);
        }

        public ButtonRolloverHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
