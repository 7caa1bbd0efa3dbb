using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native Logger (Assembly-CSharp.dll); the files use it as a type only.
    public class Logger : Il2CppSystem.Object
    {
        static Logger()
        {
            Il2CppClassPointerStore<Logger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Logger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logger>.NativeClassPtr);
        }

        public Logger(IntPtr pointer) : base(pointer)
        {
        }
    }
}
