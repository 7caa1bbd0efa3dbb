using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native PlainDoor (Assembly-CSharp.dll); the files use it as a type only.
    public class PlainDoor : UnityEngine.MonoBehaviour
    {
        static PlainDoor()
        {
            Il2CppClassPointerStore<PlainDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlainDoor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlainDoor>.NativeClassPtr);
        }

        public PlainDoor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
