/*
 * Gives managed code the native GameLogicComponent's lifecycle members and its Hazel message sync
 * members. The static constructor finds the class and resolves each base method handle once, by
 * name and signature. Every call then asks the native object for its own implementation of that
 * handle and invokes it with the object as instance. A native exception that occurs is rethrown as
 * a managed one.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native GameLogicComponent (Assembly-CSharp.dll), the base of the logic
    // parts a GameManager holds; its lifecycle and sync members are virtual and the logic proxies
    // override them.
    public class GameLogicComponent : Il2CppSystem.Object
    {
        /// <summary>
        /// Base-class method handles, set once in the static constructor; each is only the key for
        /// a per-object virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnGameStart_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGameEnd_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_New_Boolean_MessageWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_MessageReader_0;

        static GameLogicComponent()
        {
            Il2CppClassPointerStore<GameLogicComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameLogicComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogicComponent>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<GameLogicComponent>.NativeClassPtr;
            NativeMethodInfoPtr_OnGameStart_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnGameStart", "System.Void");
            NativeMethodInfoPtr_OnGameEnd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnGameEnd", "System.Void");
            NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "FixedUpdate", "System.Void");
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnDestroy", "System.Void");
            // Signature type names are the native ones, such as "Hazel.MessageWriter", not the
            // managed Il2CppHazel names; a mismatch breaks the lookup.
            NativeMethodInfoPtr_Serialize_Public_Virtual_New_Boolean_MessageWriter_0 = IL2CPP.GetIl2CppMethod(klass, false, "Serialize", "System.Boolean", "Hazel.MessageWriter");
            NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethod(klass, false, "Deserialize", "System.Void", "Hazel.MessageReader");
        }

        public GameLogicComponent(IntPtr pointer) : base(pointer)
        {
        }

        // Each member calls the virtual slot on the native object, so a native subclass's override runs.
        public virtual unsafe void OnGameStart()
        {
            // self is taken once and serves both for the virtual lookup and as the call's
            // instance; this throws if the wrapper has no native object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnGameStart_Public_Virtual_New_Void_0), self, null, out IntPtr exc);
            // A native exception comes back in exc and is rethrown here as a managed exception; a
            // zero exc lets the call return normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnGameEnd()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnGameEnd_Public_Virtual_New_Void_0), self, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void FixedUpdate()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0), self, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnDestroy()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), self, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns whatever Boolean the native implementation produces; its meaning is decided on
        /// the native side.
        /// </summary>
        public unsafe virtual bool Serialize(MessageWriter writer)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null writer is passed as a zero pointer; only this is checked for null.
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(writer) };
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Serialize_Public_Virtual_New_Boolean_MessageWriter_0), self, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the Boolean boxed, so the value is read through the unboxed data
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual unsafe void Deserialize(MessageReader reader)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single argument slot holding the reader pointer, zero when reader is null.
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(reader) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_MessageReader_0), self, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
