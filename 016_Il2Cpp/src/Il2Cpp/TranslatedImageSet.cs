using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native TranslatedImageSet (Assembly-CSharp.dll); the files use it as a type only.
    public class TranslatedImageSet : UnityEngine.ScriptableObject
    {
        static TranslatedImageSet()
        {
            Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TranslatedImageSet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslatedImageSet>.NativeClassPtr);
        }

        public TranslatedImageSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
