/*
 * Wraps a native RPC message so managed code can read its call type and have it write its values
 * into a Hazel MessageWriter. Both members find the override in the object's actual native class,
 * invoke it and rethrow any native exception. The static constructor must already have stored the
 * class and both handles.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.InnerNet.GameDataMessages
{
    // Proxy of the game's native abstract BaseRpcMessage (Assembly-CSharp.dll), base of the RPC messages such as
    // RpcExitVentMessage. No token is known for its members: they are resolved by name and signature.
    public class BaseRpcMessage : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_RpcType_Public_Abstract_Virtual_New_get_RpcCalls_0;

        private static readonly IntPtr NativeMethodInfoPtr_SerializeRpcValues_Protected_Abstract_Virtual_New_Void_MessageWriter_0;

        static BaseRpcMessage()
        {
            Il2CppClassPointerStore<BaseRpcMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.InnerNet.GameDataMessages", "BaseRpcMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseRpcMessage>.NativeClassPtr);
            NativeMethodInfoPtr_get_RpcType_Public_Abstract_Virtual_New_get_RpcCalls_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseRpcMessage>.NativeClassPtr, false, "get_RpcType", "RpcCalls");
            // The trailing Hazel.MessageWriter is the parameter type and selects this method; the
            // return type comes before it.
            NativeMethodInfoPtr_SerializeRpcValues_Protected_Abstract_Virtual_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseRpcMessage>.NativeClassPtr, false, "SerializeRpcValues", "System.Void", "Hazel.MessageWriter");
        }

        public BaseRpcMessage(IntPtr pointer) : base(pointer)
        {
        }

        // Abstract on the native side: dispatches to the object's own class.
        public virtual unsafe Il2Cpp.RpcCalls RpcType
        {
            get
            {
                // This check runs first, so a proxy with no native object fails before the virtual
                // lookup reads its pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RpcType_Public_Abstract_Virtual_New_get_RpcCalls_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum comes back boxed, so its value is read from the unboxed storage.
                return *(Il2Cpp.RpcCalls*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe void SerializeRpcValues(MessageWriter msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // There is one argument slot, holding the native pointer of the writer; it is zero
            // when msg is null.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // Nothing is returned; the native method writes into the writer it was given.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeRpcValues_Protected_Abstract_Virtual_New_Void_MessageWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
