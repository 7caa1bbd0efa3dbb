/*
 * Resolves the native ActionButton class and its DoClick method once, then lets managed code
 * trigger a click on a native button instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native ActionButton (Assembly-CSharp.dll), the base of the HUD buttons;
    // DoClick is virtual and the button proxies override it.
    public class ActionButton : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_DoClick_Public_Virtual_New_Void_0;

        static ActionButton()
        {
            Il2CppClassPointerStore<ActionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActionButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionButton>.NativeClassPtr);
            // DoClick is looked up by name, return type and an empty parameter list rather than by
            // token.
            NativeMethodInfoPtr_DoClick_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, false, "DoClick", "System.Void");
        }

        public ActionButton(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe virtual void DoClick()
        {
            // The result of this call is discarded; it serves only as the not-null check on this
            // wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The override for this object's runtime class is resolved before invoking, so a
            // button subclass's native DoClick runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoClick_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
