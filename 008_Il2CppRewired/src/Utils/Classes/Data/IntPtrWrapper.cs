using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Data
{
    /// <summary>
    /// Base of the native handle classes of Rewired_Windows.dll (part 009); it only wraps an
    /// existing native object.
    /// </summary>
    public class IntPtrWrapper : Il2CppSystem.Object
    {
        static IntPtrWrapper()
        {
            Il2CppClassPointerStore<IntPtrWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "IntPtrWrapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPtrWrapper>.NativeClassPtr);
        }

        public IntPtrWrapper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
