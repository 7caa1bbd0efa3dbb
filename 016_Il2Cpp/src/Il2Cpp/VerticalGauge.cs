using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native VerticalGauge (Assembly-CSharp.dll); the files use it as a type only.
    public class VerticalGauge : UnityEngine.MonoBehaviour
    {
        static VerticalGauge()
        {
            Il2CppClassPointerStore<VerticalGauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VerticalGauge");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerticalGauge>.NativeClassPtr);
        }

        public VerticalGauge(IntPtr pointer) : base(pointer)
        {
        }
    }
}
