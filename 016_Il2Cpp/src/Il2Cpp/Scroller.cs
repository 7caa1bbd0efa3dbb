using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native Scroller (Assembly-CSharp.dll); the files use it as a type only.
    public class Scroller : UnityEngine.MonoBehaviour
    {
        static Scroller()
        {
            Il2CppClassPointerStore<Scroller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Scroller");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scroller>.NativeClassPtr);
        }

        public Scroller(IntPtr pointer) : base(pointer)
        {
        }
    }
}
