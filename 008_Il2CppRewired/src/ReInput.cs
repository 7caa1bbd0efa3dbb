using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public abstract partial class ReInput
    {
        /// <summary>
        /// Resolves the native ReInput class by name; its nested ControllerHelper and that
        /// helper's ConflictCheckingHelper are found inside it.
        /// </summary>
        static ReInput()
        {
            Il2CppClassPointerStore<ReInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ReInput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput>.NativeClassPtr);
        }

        public sealed partial class ControllerHelper
        {
            static ControllerHelper()
            {
                Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerHelper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr);
            }
        }
    }
}
