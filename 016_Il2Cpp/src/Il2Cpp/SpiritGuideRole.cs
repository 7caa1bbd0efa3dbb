using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native SpiritGuideRole (Assembly-CSharp.dll); the files use it as a type only.
    public class SpiritGuideRole : UnityEngine.MonoBehaviour
    {
        static SpiritGuideRole()
        {
            Il2CppClassPointerStore<SpiritGuideRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpiritGuideRole");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiritGuideRole>.NativeClassPtr);
        }

        public SpiritGuideRole(IntPtr pointer) : base(pointer)
        {
        }
    }
}
