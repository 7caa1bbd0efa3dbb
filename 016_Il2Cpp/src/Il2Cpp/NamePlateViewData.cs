using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native NamePlateViewData (Assembly-CSharp.dll); the files use it as a type only.
    public class NamePlateViewData : UnityEngine.ScriptableObject
    {
        static NamePlateViewData()
        {
            Il2CppClassPointerStore<NamePlateViewData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NamePlateViewData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamePlateViewData>.NativeClassPtr);
        }

        public NamePlateViewData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
