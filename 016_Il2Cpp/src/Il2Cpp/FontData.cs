using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native FontData (Assembly-CSharp.dll); the files use it as a type only.
    public class FontData : Il2CppSystem.Object
    {
        static FontData()
        {
            Il2CppClassPointerStore<FontData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontData>.NativeClassPtr);
        }

        public FontData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
