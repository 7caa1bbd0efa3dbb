using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native PlayerMaterial (Assembly-CSharp.dll) and its nested value type Properties,
    // which SkinLayer keeps in a field; the files use them as types only.
    public class PlayerMaterial : Il2CppSystem.Object
    {
        static PlayerMaterial()
        {
            Il2CppClassPointerStore<PlayerMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerMaterial");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMaterial>.NativeClassPtr);
        }

        public PlayerMaterial(IntPtr pointer) : base(pointer)
        {
        }

        // No file of the repository names its fields, so the struct holds none.
        public struct Properties
        {
            static Properties()
            {
                Il2CppClassPointerStore<Properties>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerMaterial>.NativeClassPtr, "Properties");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Properties>.NativeClassPtr);
            }
        }
    }
}
