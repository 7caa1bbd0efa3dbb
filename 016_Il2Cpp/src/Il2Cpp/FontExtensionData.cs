using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native FontExtensionData (Assembly-CSharp.dll); the files use it as a type only.
    public class FontExtensionData : UnityEngine.ScriptableObject
    {
        static FontExtensionData()
        {
            Il2CppClassPointerStore<FontExtensionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontExtensionData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontExtensionData>.NativeClassPtr);
        }

        public FontExtensionData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
