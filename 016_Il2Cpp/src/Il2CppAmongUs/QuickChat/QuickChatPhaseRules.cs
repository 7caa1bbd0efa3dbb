using System;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.QuickChat
{
    // Proxy of the game's native QuickChatPhaseRules (Assembly-CSharp.dll); the phase rule group held by QuickChatHideAndSeekPhraseRules.
    public class QuickChatPhaseRules : AbstractQuickChatPhraseRuleGroup
    {
        static QuickChatPhaseRules()
        {
            Il2CppClassPointerStore<QuickChatPhaseRules>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatPhaseRules");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatPhaseRules>.NativeClassPtr);
        }

        public QuickChatPhaseRules(IntPtr pointer) : base(pointer)
        {
        }
    }
}
