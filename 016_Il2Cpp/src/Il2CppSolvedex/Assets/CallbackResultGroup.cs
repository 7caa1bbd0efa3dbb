using System;
using Il2CppInterop.Runtime;

namespace Il2CppSolvedex.Assets
{
    // Proxy of the game's native CallbackResultGroup (Assembly-CSharp.dll), the type of AddressableAssetGroup.OnLoaded;
    // the files use it as a type only.
    public class CallbackResultGroup : Il2CppSystem.Object
    {
        static CallbackResultGroup()
        {
            Il2CppClassPointerStore<CallbackResultGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.Assets", "CallbackResultGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackResultGroup>.NativeClassPtr);
        }

        public CallbackResultGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
