using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native IUsable (Assembly-CSharp.dll); the files use it as a type only.
    public class IUsable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IUsable()
        {
            Il2CppClassPointerStore<IUsable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IUsable");
        }

        public IUsable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
