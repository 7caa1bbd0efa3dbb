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
        }

        public TranslatedImageSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
