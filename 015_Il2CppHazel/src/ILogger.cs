/*
 * Wraps a native Hazel ILogger object from the IL2CPP runtime so managed code can call its four
 * logging methods. The static constructor looks up the native class and one method pointer per
 * method before the type is first used. Each Write method converts the message to a native string,
 * finds the version of that method on the object's actual runtime class, invokes it, and rethrows
 * any native exception as a managed one. A wrapper is only ever built around an existing native
 * pointer; nothing here creates a native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppHazel
{
    public class ILogger : Il2CppObjectBase
    {
        /// <summary>
        /// Runs before any member is used, so the method pointers are set before any Write call.
        /// The class pointer must be stored first, because every method lookup below reads it.
        /// </summary>
        static ILogger()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHazel.ILogger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "ILogger");
            NativeMethodInfoPtr_WriteVerbose_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHazel.ILogger>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_WriteError_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHazel.ILogger>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_WriteWarning_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHazel.ILogger>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_WriteInfo_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppHazel.ILogger>.NativeClassPtr, 100663455);
        }

        [CallerCount(0)]
        public virtual unsafe void WriteVerbose(string msg)
        {
            // Checks that this wrapper points at a native object before anything is marshalled,
            // and throws otherwise; the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // A one-slot argument array on the stack, which is valid only during this call; the
            // runtime reads it as void** with the native string in slot 0.
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.ManagedStringToIl2Cpp(msg);
            // Looking the method up on the object's own class means an override in a native
            // subclass runs, not the abstract declaration. The runtime writes any thrown exception
            // into intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILogger.NativeMethodInfoPtr_WriteVerbose_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            // A zero exception pointer means success; any other value becomes a managed exception
            // here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same steps as WriteVerbose, through the WriteError method pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void WriteError(string msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.ManagedStringToIl2Cpp(msg);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILogger.NativeMethodInfoPtr_WriteError_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same steps as WriteVerbose, through the WriteWarning method pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void WriteWarning(string msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.ManagedStringToIl2Cpp(msg);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILogger.NativeMethodInfoPtr_WriteWarning_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same steps as WriteVerbose, through the WriteInfo method pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void WriteInfo(string msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.ManagedStringToIl2Cpp(msg);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILogger.NativeMethodInfoPtr_WriteInfo_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object pointer, which the base class holds.
        /// </summary>
        public ILogger(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Assigned only in the static constructor and read by WriteVerbose; the three fields below
        /// follow the same rule for their methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteVerbose_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteError_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteWarning_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteInfo_Public_Abstract_Virtual_New_Void_String_0;
    }
}
