using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes
{
    /// <summary>
    /// Base of the Player helper classes (MapHelper, PollingHelper, ConflictCheckingHelper), which
    /// declare no constructor of their own and so chain to the parameterless one.
    /// </summary>
    public class CodeHelper : Il2CppSystem.Object
    {
        static CodeHelper()
        {
            Il2CppClassPointerStore<CodeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes", "CodeHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeHelper>.NativeClassPtr);
        }

        protected CodeHelper()
        {
        }

        public CodeHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
