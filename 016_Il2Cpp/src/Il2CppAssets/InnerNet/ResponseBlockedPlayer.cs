using System;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.InnerNet
{
    // Proxy of the game's native ResponseBlockedPlayer (Assembly-CSharp.dll); the files use it as a type only.
    public class ResponseBlockedPlayer : Il2CppSystem.Object
    {
        static ResponseBlockedPlayer()
        {
            Il2CppClassPointerStore<ResponseBlockedPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseBlockedPlayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseBlockedPlayer>.NativeClassPtr);
        }

        public ResponseBlockedPlayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
