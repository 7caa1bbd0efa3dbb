using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native ConsoleJoystick (Assembly-CSharp.dll) and its nested enum ConsoleInputState;
    // the files use them as types only.
    public class ConsoleJoystick : UnityEngine.MonoBehaviour
    {
        static ConsoleJoystick()
        {
            Il2CppClassPointerStore<ConsoleJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConsoleJoystick");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleJoystick>.NativeClassPtr);
        }

        public ConsoleJoystick(IntPtr pointer) : base(pointer)
        {
        }

        // No file of the repository names its members; the values travel as the native ones.
        public enum ConsoleInputState
        {
        }
    }
}
