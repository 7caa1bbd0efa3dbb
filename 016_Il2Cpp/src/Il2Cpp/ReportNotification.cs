using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native ReportNotification (Assembly-CSharp.dll); the files use it as a type only.
    public class ReportNotification : UnityEngine.MonoBehaviour
    {
        static ReportNotification()
        {
            Il2CppClassPointerStore<ReportNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReportNotification");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportNotification>.NativeClassPtr);
        }

        public ReportNotification(IntPtr pointer) : base(pointer)
        {
        }
    }
}
