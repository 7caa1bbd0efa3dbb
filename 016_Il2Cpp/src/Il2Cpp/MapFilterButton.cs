using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native MapFilterButton (Assembly-CSharp.dll); the map picker holds an array of them.
    public class MapFilterButton : UnityEngine.MonoBehaviour
    {
        static MapFilterButton()
        {
            Il2CppClassPointerStore<MapFilterButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapFilterButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFilterButton>.NativeClassPtr);
        }

        public MapFilterButton(IntPtr pointer) : base(pointer)
        {
        }
    }
}
