using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native LetterTree (Assembly-CSharp.dll); the files use it as a type only.
    public class LetterTree : Il2CppSystem.Object
    {
        static LetterTree()
        {
            Il2CppClassPointerStore<LetterTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LetterTree");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LetterTree>.NativeClassPtr);
        }

        public LetterTree(IntPtr pointer) : base(pointer)
        {
        }
    }
}
