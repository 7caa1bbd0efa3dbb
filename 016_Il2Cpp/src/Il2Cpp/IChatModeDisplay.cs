/*
 * Wraps the native IL2CPP class IChatModeDisplay as a managed object so that managed code can call
 * its UpdateDisplay method. The static constructor resolves the native class and the method handle
 * once. UpdateDisplay then finds the implementation for the object's actual runtime class, invokes
 * it with no arguments, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp
{
    public class IChatModeDisplay : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_UpdateDisplay_Public_Abstract_Virtual_New_Void_0;

        static IChatModeDisplay()
        {
            Il2CppClassPointerStore<Il2Cpp.IChatModeDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IChatModeDisplay");
            IChatModeDisplay.NativeMethodInfoPtr_UpdateDisplay_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IChatModeDisplay>.NativeClassPtr, 100673824);
        }

        [CallerCount(0)]
        public unsafe virtual void UpdateDisplay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // The override is looked up on the object's own class rather than invoked through the
            // stored handle, because that handle refers to the abstract declaration and has no
            // body of its own.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChatModeDisplay.NativeMethodInfoPtr_UpdateDisplay_Public_Abstract_Virtual_New_Void_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception reported through the out pointer is raised here as a managed
            // exception, so failures inside the native method reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public IChatModeDisplay(IntPtr pointer) : base(pointer) 
        {
        }
    }
}
