/*
 * Binds managed wrappers to the native HttpMatchmakerManager class and to
 * FindGamesListFilteredResponse nested inside it. Neither wrapper exposes members, so they only
 * type values and wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native HttpMatchmakerManager (Assembly-CSharp.dll) and its nested
    // FindGamesListFilteredResponse; the files use them as types only.
    public class HttpMatchmakerManager : UnityEngine.MonoBehaviour
    {
        static HttpMatchmakerManager()
        {
            Il2CppClassPointerStore<HttpMatchmakerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HttpMatchmakerManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpMatchmakerManager>.NativeClassPtr);
        }

        public HttpMatchmakerManager(IntPtr pointer) : base(pointer)
        {
        }

        public class FindGamesListFilteredResponse : Il2CppSystem.Object
        {
            static FindGamesListFilteredResponse()
            {
                // The nested class is found inside HttpMatchmakerManager's stored class pointer,
                // so the outer class must be found first; the name must match the nested native
                // class exactly.
                Il2CppClassPointerStore<FindGamesListFilteredResponse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpMatchmakerManager>.NativeClassPtr, "FindGamesListFilteredResponse");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindGamesListFilteredResponse>.NativeClassPtr);
            }

            public FindGamesListFilteredResponse(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
