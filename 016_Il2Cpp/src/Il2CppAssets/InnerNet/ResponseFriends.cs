using System;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.InnerNet
{
    // Proxy of the game's native ResponseFriends (Assembly-CSharp.dll); the files use it as a type only.
    public class ResponseFriends : Il2CppSystem.Object
    {
        static ResponseFriends()
        {
            Il2CppClassPointerStore<ResponseFriends>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseFriends");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseFriends>.NativeClassPtr);
        }

        public ResponseFriends(IntPtr pointer) : base(pointer)
        {
        }
    }
}
