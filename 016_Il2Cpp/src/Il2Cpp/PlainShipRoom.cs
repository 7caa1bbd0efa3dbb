using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native PlainShipRoom (Assembly-CSharp.dll); the files use it as a type only.
    public class PlainShipRoom : UnityEngine.MonoBehaviour
    {
        static PlainShipRoom()
        {
            Il2CppClassPointerStore<PlainShipRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlainShipRoom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlainShipRoom>.NativeClassPtr);
        }

        public PlainShipRoom(IntPtr pointer) : base(pointer)
        {
        }
    }
}
