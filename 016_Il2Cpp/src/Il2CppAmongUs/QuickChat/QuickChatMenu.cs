using System;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.QuickChat
{
    // Proxy of the game's native QuickChatMenu (Assembly-CSharp.dll); the menu a quick-chat page belongs to.
    public class QuickChatMenu : UnityEngine.MonoBehaviour
    {
        static QuickChatMenu()
        {
            Il2CppClassPointerStore<QuickChatMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatMenu>.NativeClassPtr);
        }

        public QuickChatMenu(IntPtr pointer) : base(pointer)
        {
        }
    }
}
