using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native VisorViewData (Assembly-CSharp.dll); the files use it as a type only.
    public class VisorViewData : UnityEngine.ScriptableObject
    {
        static VisorViewData()
        {
            Il2CppClassPointerStore<VisorViewData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VisorViewData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisorViewData>.NativeClassPtr);
        }

        public VisorViewData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
