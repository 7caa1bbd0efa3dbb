using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native SkinData (Assembly-CSharp.dll); the files use it as a type only.
    public class SkinData : Il2CppSystem.Object
    {
        static SkinData()
        {
            Il2CppClassPointerStore<SkinData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinData>.NativeClassPtr);
        }

        public SkinData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
