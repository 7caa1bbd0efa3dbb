using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native IRegionInfo (Assembly-CSharp.dll); interface proxy, returned by the region descriptors' Duplicate().
    public class IRegionInfo : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IRegionInfo()
        {
            Il2CppClassPointerStore<IRegionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IRegionInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRegionInfo>.NativeClassPtr);
        }

        public IRegionInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
