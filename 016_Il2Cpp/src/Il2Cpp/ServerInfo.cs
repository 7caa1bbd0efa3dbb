using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native ServerInfo (Assembly-CSharp.dll); the region descriptors hold arrays of it.
    public class ServerInfo : Il2CppSystem.Object
    {
        static ServerInfo()
        {
            Il2CppClassPointerStore<ServerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr);
        }

        public ServerInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
