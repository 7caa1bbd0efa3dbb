using System;
using Il2CppAmongUs.GameOptions;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native CreateOptionsPicker (Assembly-CSharp.dll), the create-game
    // settings screen that opens the game-mode and map menus and takes back what they choose.
    public class CreateOptionsPicker : UnityEngine.MonoBehaviour
    {
        // No file names the picker's member that takes the chosen mode (GameModeMenu.ChooseOption needs it) and no
        // token is known: it is resolved by name and signature.
        private static readonly IntPtr NativeMethodInfoPtr_SetGameMode_Public_Void_GameModes_0;

        static CreateOptionsPicker()
        {
            Il2CppClassPointerStore<CreateOptionsPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateOptionsPicker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateOptionsPicker>.NativeClassPtr);
            NativeMethodInfoPtr_SetGameMode_Public_Void_GameModes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOptionsPicker>.NativeClassPtr, false, "SetGameMode", "System.Void", "AmongUs.GameOptions.GameModes");
        }

        public CreateOptionsPicker(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void SetGameMode(GameModes gameMode)
        {
            IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&gameMode) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameMode_Public_Void_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
