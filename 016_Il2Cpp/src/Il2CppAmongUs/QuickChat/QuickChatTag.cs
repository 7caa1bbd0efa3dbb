using System;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.QuickChat
{
    // Proxy of the game's native QuickChatTag (Assembly-CSharp.dll); the element of phrase-input and breadcrumb tag arrays.
    public class QuickChatTag : Il2CppSystem.Object
    {
        static QuickChatTag()
        {
            Il2CppClassPointerStore<QuickChatTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatTag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatTag>.NativeClassPtr);
        }

        public QuickChatTag(IntPtr pointer) : base(pointer)
        {
        }
    }
}
