using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native LightSource (Assembly-CSharp.dll); the files use it as a type only.
    public class LightSource : UnityEngine.MonoBehaviour
    {
        static LightSource()
        {
            Il2CppClassPointerStore<LightSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightSource>.NativeClassPtr);
        }

        public LightSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
