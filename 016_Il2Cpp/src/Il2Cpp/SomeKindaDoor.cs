using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native SomeKindaDoor (Assembly-CSharp.dll); the base of the door proxies.
    public class SomeKindaDoor : UnityEngine.MonoBehaviour
    {
        static SomeKindaDoor()
        {
            Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SomeKindaDoor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr);
        }

        public SomeKindaDoor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
