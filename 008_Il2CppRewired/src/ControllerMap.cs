using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Base of ControllerMapWithAxes, which declares no constructor of its own and so chains to
    /// the parameterless one.
    /// </summary>
    public class ControllerMap : Il2CppSystem.Object
    {
        static ControllerMap()
        {
            Il2CppClassPointerStore<ControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr);
        }

        protected ControllerMap()
        {
        }

        public ControllerMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
