/*
 * Calls the native NormalPlayerTask's Initialize and ValidConsole through virtual dispatch, so a
 * native subclass's override runs; handles come from the static constructor and native exceptions
 * are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native NormalPlayerTask (Assembly-CSharp.dll), the base of the task proxies;
    // Initialize and ValidConsole are virtual and the task proxies override them.
    public class NormalPlayerTask : PlayerTask
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidConsole_Public_Virtual_New_Boolean_Console_0;

        static NormalPlayerTask()
        {
            Il2CppClassPointerStore<NormalPlayerTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NormalPlayerTask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalPlayerTask>.NativeClassPtr);
            NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NormalPlayerTask>.NativeClassPtr, false, "Initialize", "System.Void");
            // Matched by return type System.Boolean and one parameter of native type Console.
            NativeMethodInfoPtr_ValidConsole_Public_Virtual_New_Boolean_Console_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NormalPlayerTask>.NativeClassPtr, false, "ValidConsole", "System.Boolean", "Console");
        }

        public NormalPlayerTask(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe virtual void Initialize()
        {
            // Throws on a wrapper whose native pointer is null, before any dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe virtual bool ValidConsole(Console console)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The console wrapper is turned into its native pointer; null gives a zero pointer
            // rather than throwing.
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(console) };
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidConsole_Public_Virtual_New_Boolean_Console_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed as an object; il2cpp_object_unbox gives a pointer
            // to the value inside the box, which is read as a managed bool, so a native true
            // returns true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
