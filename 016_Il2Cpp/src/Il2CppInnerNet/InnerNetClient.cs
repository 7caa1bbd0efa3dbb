/*
 * Gives managed code typed wrappers for the native client and its nested data class. Each one
 * registers and initializes its native class in its static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppInnerNet
{
    // Proxy of the game's native InnerNet.InnerNetClient (Assembly-CSharp.dll) and its nested
    // TotalGameData; the files use them as types only.
    public class InnerNetClient : UnityEngine.MonoBehaviour
    {
        static InnerNetClient()
        {
            Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "InnerNetClient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr);
        }

        public InnerNetClient(IntPtr pointer) : base(pointer)
        {
        }

        public class TotalGameData : Il2CppSystem.Object
        {
            static TotalGameData()
            {
                // The nested class is looked up inside the outer native class, so this lookup
                // relies on InnerNetClient's class pointer having been stored already.
                Il2CppClassPointerStore<TotalGameData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "TotalGameData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TotalGameData>.NativeClassPtr);
            }

            public TotalGameData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
