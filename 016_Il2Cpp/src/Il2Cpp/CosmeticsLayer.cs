using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native CosmeticsLayer (Assembly-CSharp.dll); the files use it as a type only.
    public class CosmeticsLayer : UnityEngine.MonoBehaviour
    {
        static CosmeticsLayer()
        {
            Il2CppClassPointerStore<CosmeticsLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CosmeticsLayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmeticsLayer>.NativeClassPtr);
        }

        public CosmeticsLayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
