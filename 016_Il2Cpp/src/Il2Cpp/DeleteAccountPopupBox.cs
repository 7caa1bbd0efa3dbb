using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native DeleteAccountPopupBox (Assembly-CSharp.dll); the files use it as a type only.
    public class DeleteAccountPopupBox : UnityEngine.MonoBehaviour
    {
        static DeleteAccountPopupBox()
        {
            Il2CppClassPointerStore<DeleteAccountPopupBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeleteAccountPopupBox");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteAccountPopupBox>.NativeClassPtr);
        }

        public DeleteAccountPopupBox(IntPtr pointer) : base(pointer)
        {
        }
    }
}
