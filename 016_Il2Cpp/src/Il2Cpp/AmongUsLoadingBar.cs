using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native AmongUsLoadingBar (Assembly-CSharp.dll); the files use it as a type only.
    public class AmongUsLoadingBar : UnityEngine.MonoBehaviour
    {
        static AmongUsLoadingBar()
        {
            Il2CppClassPointerStore<AmongUsLoadingBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmongUsLoadingBar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongUsLoadingBar>.NativeClassPtr);
        }

        public AmongUsLoadingBar(IntPtr pointer) : base(pointer)
        {
        }
    }
}
