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
            NativeMethodInfoPtr_Serialize_Public_Virtual_New_Boolean_MessageWriter_0 = IL2CPP.GetIl2CppMethod(klass, false, "Serialize", "System.Boolean", "Hazel.MessageWriter");
            NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethod(klass, false, "Deserialize", "System.Void", "Hazel.MessageReader");
        }

        public GameLogicComponent(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void OnGameStart() => Invoke(NativeMethodInfoPtr_OnGameStart_Public_Virtual_New_Void_0, IntPtr.Zero, false);

        public virtual void OnGameEnd() => Invoke(NativeMethodInfoPtr_OnGameEnd_Public_Virtual_New_Void_0, IntPtr.Zero, false);

        public virtual void FixedUpdate() => Invoke(NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_0, IntPtr.Zero, false);

        public virtual void OnDestroy() => Invoke(NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0, IntPtr.Zero, false);

        public unsafe virtual bool Serialize(MessageWriter writer)
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_New_Boolean_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtr(writer), true);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual void Deserialize(MessageReader reader) => Invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtr(reader), true);

        // Calls the virtual slot on the native object with no argument or one, so a native
        // subclass's override runs.
        private unsafe IntPtr Invoke(IntPtr method, IntPtr arg, bool hasArg)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1] { arg };
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, hasArg ? (void**)args : null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }
}
