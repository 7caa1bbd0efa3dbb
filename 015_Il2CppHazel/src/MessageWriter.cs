using System;
using Il2CppInterop.Runtime;

namespace Il2CppHazel
{
    /// <summary>
    /// Proxy for the native Hazel.MessageWriter; the game's Serialize/Deserialize members pass it to native code.
    /// </summary>
    public class MessageWriter : Il2CppSystem.Object
    {
        static MessageWriter()
        {
            Il2CppClassPointerStore<MessageWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "MessageWriter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr);
        }

        public MessageWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
