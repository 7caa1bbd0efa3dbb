using System;
using Il2CppInterop.Runtime;

namespace Il2CppHazel
{
    /// <summary>
    /// Proxy for the native Hazel.MessageReader; the game's Serialize/Deserialize members pass it to native code.
    /// </summary>
    public class MessageReader : Il2CppSystem.Object
    {
        static MessageReader()
        {
            Il2CppClassPointerStore<MessageReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "MessageReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageReader>.NativeClassPtr);
        }

        public MessageReader(IntPtr pointer) : base(pointer)
        {
        }
    }
}
