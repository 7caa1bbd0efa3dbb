/*
 * Wraps the native TranslationController so managed code can call its Initialize method. The
 * static constructor resolves the class and the method handle by name. Initialize invokes that
 * handle directly, without a virtual lookup, on this object and raises any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native TranslationController (Assembly-CSharp.dll), the scene singleton
    // that loads the translated texts.
    public class TranslationController : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        static TranslationController()
        {
            Il2CppClassPointerStore<TranslationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TranslationController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslationController>.NativeClassPtr);
            // Found by name with no parameters and a void return, so it must match that native
            // signature.
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TranslationController>.NativeClassPtr, false, "Initialize", "System.Void");
        }

        public TranslationController(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Initialize()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
