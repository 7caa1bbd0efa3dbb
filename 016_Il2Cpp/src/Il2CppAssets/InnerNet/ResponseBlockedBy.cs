using System;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.InnerNet
{
    // Proxy of the game's native ResponseBlockedBy (Assembly-CSharp.dll); the files use it as a type only.
    public class ResponseBlockedBy : Il2CppSystem.Object
    {
        static ResponseBlockedBy()
        {
            Il2CppClassPointerStore<ResponseBlockedBy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseBlockedBy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseBlockedBy>.NativeClassPtr);
        }

        public ResponseBlockedBy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
