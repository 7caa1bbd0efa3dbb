using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native SkinViewData (Assembly-CSharp.dll); the files use it as a type only.
    public class SkinViewData : UnityEngine.ScriptableObject
    {
        static SkinViewData()
        {
            Il2CppClassPointerStore<SkinViewData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinViewData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinViewData>.NativeClassPtr);
        }

        public SkinViewData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
