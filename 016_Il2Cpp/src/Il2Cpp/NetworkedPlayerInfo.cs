/*
 * Binds managed wrappers to the native NetworkedPlayerInfo class and its two nested classes, each
 * with a constructor that wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native NetworkedPlayerInfo (Assembly-CSharp.dll) and its nested
    // PlayerOutfit and TaskInfo; the files use them as types only.
    public class NetworkedPlayerInfo : UnityEngine.MonoBehaviour
    {
        static NetworkedPlayerInfo()
        {
            Il2CppClassPointerStore<NetworkedPlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkedPlayerInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedPlayerInfo>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; the nested classes do the same for their own pointers.
        /// </summary>
        public NetworkedPlayerInfo(IntPtr pointer) : base(pointer)
        {
        }

        public class PlayerOutfit : Il2CppSystem.Object
        {
            static PlayerOutfit()
            {
                // The nested class is found by short name inside NetworkedPlayerInfo's class
                // pointer, not by assembly, so the outer class must be resolved for this lookup to
                // find anything.
                Il2CppClassPointerStore<PlayerOutfit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkedPlayerInfo>.NativeClassPtr, "PlayerOutfit");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerOutfit>.NativeClassPtr);
            }

            public PlayerOutfit(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class TaskInfo : Il2CppSystem.Object
        {
            static TaskInfo()
            {
                // Same lookup as for PlayerOutfit, under the same outer class pointer.
                Il2CppClassPointerStore<TaskInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkedPlayerInfo>.NativeClassPtr, "TaskInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr);
            }

            public TaskInfo(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
