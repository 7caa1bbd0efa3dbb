using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native RoleBehaviour (Assembly-CSharp.dll); the files use it as a type only.
    public class RoleBehaviour : UnityEngine.MonoBehaviour
    {
        static RoleBehaviour()
        {
            Il2CppClassPointerStore<RoleBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoleBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleBehaviour>.NativeClassPtr);
        }

        public RoleBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
