using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native IntRange (Assembly-CSharp.dll); the files use it as a type only.
    public class IntRange : Il2CppSystem.Object
    {
        static IntRange()
        {
            Il2CppClassPointerStore<IntRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntRange");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntRange>.NativeClassPtr);
        }

        public IntRange(IntPtr pointer) : base(pointer)
        {
        }
    }
}
