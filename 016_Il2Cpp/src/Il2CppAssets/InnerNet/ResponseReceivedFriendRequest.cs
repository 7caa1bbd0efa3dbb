using System;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.InnerNet
{
    // Proxy of the game's native ResponseReceivedFriendRequest (Assembly-CSharp.dll); the files use it as a type only.
    public class ResponseReceivedFriendRequest : Il2CppSystem.Object
    {
        static ResponseReceivedFriendRequest()
        {
            Il2CppClassPointerStore<ResponseReceivedFriendRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseReceivedFriendRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseReceivedFriendRequest>.NativeClassPtr);
        }

        public ResponseReceivedFriendRequest(IntPtr pointer) : base(pointer)
        {
        }
    }
}
