using System;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.QuickChat
{
    // Proxy of the game's native QuickChatPhrase (Assembly-CSharp.dll); the element of the collectors' output lists.
    public class QuickChatPhrase : Il2CppSystem.Object
    {
        static QuickChatPhrase()
        {
            Il2CppClassPointerStore<QuickChatPhrase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatPhrase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatPhrase>.NativeClassPtr);
        }

        public QuickChatPhrase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
