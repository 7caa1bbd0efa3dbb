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
        }

        public ResponseBlockedPlayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
