/*
 * Calls the native Minigame's Begin, Close and ForceClose so that the object's own native override
 * runs: each wrapper maps a handle resolved once in the static constructor to the method of the
 * object's runtime class, invokes it, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native Minigame (Assembly-CSharp.dll), the base of the task minigames;
    // Begin, Close and ForceClose are virtual and the minigame proxies override them.
    public class Minigame : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_New_Void_PlayerTask_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceClose_Public_Virtual_New_Void_0;

        static Minigame()
        {
            Il2CppClassPointerStore<Minigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Minigame");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Minigame>.NativeClassPtr);
            // Handles are matched by name, return type and parameter type names, so Begin needs
            // the PlayerTask parameter to find the right method.
            NativeMethodInfoPtr_Begin_Public_Virtual_New_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Minigame>.NativeClassPtr, false, "Begin", "System.Void", "PlayerTask");
            NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Minigame>.NativeClassPtr, false, "Close", "System.Void");
            NativeMethodInfoPtr_ForceClose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Minigame>.NativeClassPtr, false, "ForceClose", "System.Void");
        }

        public Minigame(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe virtual void Begin(PlayerTask task)
        {
            // Throws right away if the wrapper's native pointer is null, before any argument is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds native object pointers; a null task becomes a zero pointer
            // rather than an error.
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(task) };
            // A native subclass that overrides Begin gets its own Begin called, because the handle
            // names Minigame's declaration and is first mapped to the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_New_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            // A non-zero exc means the native method threw; it is raised here as an
            // Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe virtual void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With no parameters, null stands in for the argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe virtual void ForceClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceClose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
