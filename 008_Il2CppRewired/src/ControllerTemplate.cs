/*
 * Binds ControllerTemplate to its native Rewired class, which is resolved and initialized once,
 * and wraps existing native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>Base of the controller templates such as HOTASTemplate (part 016).</summary>
    public class ControllerTemplate : Il2CppSystem.Object
    {
        static ControllerTemplate()
        {
            Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplate");
            // Initialization uses the pointer stored on the line above, so these two steps must
            // keep this order.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr);
        }

        public ControllerTemplate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
