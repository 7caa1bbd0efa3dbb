using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native HatViewData (Assembly-CSharp.dll); the files use it as a type only.
    public class HatViewData : UnityEngine.ScriptableObject
    {
        static HatViewData()
        {
            Il2CppClassPointerStore<HatViewData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HatViewData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HatViewData>.NativeClassPtr);
        }

        public HatViewData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
