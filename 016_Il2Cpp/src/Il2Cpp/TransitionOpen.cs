using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native TransitionOpen (Assembly-CSharp.dll); the files use it as a type only.
    public class TransitionOpen : UnityEngine.MonoBehaviour
    {
        static TransitionOpen()
        {
            Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransitionOpen");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionOpen>.NativeClassPtr);
        }

        public TransitionOpen(IntPtr pointer) : base(pointer)
        {
        }
    }
}
