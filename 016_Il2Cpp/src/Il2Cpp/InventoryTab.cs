using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native InventoryTab (Assembly-CSharp.dll); the files use it as a type only.
    public class InventoryTab : UnityEngine.MonoBehaviour
    {
        static InventoryTab()
        {
            Il2CppClassPointerStore<InventoryTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventoryTab");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryTab>.NativeClassPtr);
        }

        public InventoryTab(IntPtr pointer) : base(pointer)
        {
        }
    }
}
