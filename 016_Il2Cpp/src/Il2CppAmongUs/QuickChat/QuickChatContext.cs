using System;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.QuickChat
{
    // Proxy of the game's native QuickChatContext (Assembly-CSharp.dll); the context handed to the phrase collectors and rules.
    public class QuickChatContext : Il2CppSystem.Object
    {
        static QuickChatContext()
        {
            Il2CppClassPointerStore<QuickChatContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatContext>.NativeClassPtr);
        }

        public QuickChatContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
