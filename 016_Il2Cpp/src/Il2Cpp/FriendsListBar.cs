/*
 * Lets managed code call the native FriendsListBar.SetUp so that the override of the row's actual
 * native class runs. The static constructor resolves the base SetUp handle once, by name and
 * parameter types. Each call then looks up the object's own implementation from that handle and
 * invokes it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native FriendsListBar (Assembly-CSharp.dll), the base of the friends-list
    // rows; SetUp is virtual and the row proxies override it.
    public class FriendsListBar : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_New_Void_String_FriendsListUI_String_String_0;

        static FriendsListBar()
        {
            Il2CppClassPointerStore<FriendsListBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FriendsListBar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendsListBar>.NativeClassPtr);
            NativeMethodInfoPtr_SetUp_Public_Virtual_New_Void_String_FriendsListUI_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendsListBar>.NativeClassPtr, false, "SetUp", "System.Void", "System.String", "FriendsListUI", "System.String", "System.String");
        }

        public FriendsListBar(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe virtual void SetUp(string puid, FriendsListUI parentUI, string friendCode, string playerInGameName)
        {
            // Throws before any argument is converted if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go in the order of the lookup's parameter types (String, FriendsListUI,
            // String, String). The three strings become new native strings on each call, and a
            // null parentUI is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[4]
            {
                IL2CPP.ManagedStringToIl2Cpp(puid),
                IL2CPP.Il2CppObjectBaseToPtr(parentUI),
                IL2CPP.ManagedStringToIl2Cpp(friendCode),
                IL2CPP.ManagedStringToIl2Cpp(playerInGameName)
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUp_Public_Virtual_New_Void_String_FriendsListUI_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
