using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    // Proxy of the game's native IPlatformFileIO interface (Assembly-CSharp.dll), the platform file backend held by
    // Solvedex.IO.FileIO.platform; the files use it as a type only.
    public class IPlatformFileIO : Il2CppObjectBase
    {
        static IPlatformFileIO()
        {
            Il2CppClassPointerStore<IPlatformFileIO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IPlatformFileIO");
        }

        public IPlatformFileIO(IntPtr pointer) : base(pointer)
        {
        }
    }
}
