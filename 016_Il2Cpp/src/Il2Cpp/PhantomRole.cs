using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native PhantomRole (Assembly-CSharp.dll); the files use it as a type only.
    public class PhantomRole : UnityEngine.MonoBehaviour
    {
        static PhantomRole()
        {
            Il2CppClassPointerStore<PhantomRole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PhantomRole");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhantomRole>.NativeClassPtr);
        }

        public PhantomRole(IntPtr pointer) : base(pointer)
        {
        }
    }
}
