/*
 * Lets managed code drive the native JoystickManager's controller navigation setup: which button
 * starts selected, which buttons neighbour each other on an axis, the back button of the current
 * group, and applying the selection. Handles are resolved once in the static constructor. Unlike
 * the virtual wrappers elsewhere, each call invokes its handle directly on this object, so no
 * subclass override is looked up.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Proxy of the game's native JoystickManager (Assembly-CSharp.dll), which moves the controller
    // selection between the buttons of the open menu.
    public class JoystickManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles of the native methods, each invoked directly rather than through a per-object
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetDefaultButton_Public_Void_UiElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetButtonAxisNeighbor_Public_Void_UiElement_Int32_UiElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSelectedButtons_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBackButtonToCurrentGroup_Public_Void_UiElement_0;

        static JoystickManager()
        {
            Il2CppClassPointerStore<JoystickManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JoystickManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickManager>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<JoystickManager>.NativeClassPtr;
            NativeMethodInfoPtr_SetDefaultButton_Public_Void_UiElement_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetDefaultButton", "System.Void", "UiElement");
            NativeMethodInfoPtr_SetButtonAxisNeighbor_Public_Void_UiElement_Int32_UiElement_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetButtonAxisNeighbor", "System.Void", "UiElement", "System.Int32", "UiElement");
            NativeMethodInfoPtr_SetSelectedButtons_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetSelectedButtons", "System.Void");
            NativeMethodInfoPtr_AddBackButtonToCurrentGroup_Public_Void_UiElement_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddBackButtonToCurrentGroup", "System.Void", "UiElement");
        }

        public JoystickManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A null button is passed as a zero pointer, while this must wrap a native object or the
        /// call throws before invoking.
        /// </summary>
        public unsafe void SetDefaultButton(UiElement button)
        {
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(button) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultButton_Public_Void_UiElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void SetButtonAxisNeighbor(UiElement button, int direction, UiElement neighbor)
        {
            // The int is passed by address, as the runtime expects for value-type arguments. The
            // pointer stays valid because direction lives on this frame for the whole call. Which
            // number means which axis is decided by the native method.
            IntPtr* args = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(button), (IntPtr)(&direction), IL2CPP.Il2CppObjectBaseToPtr(neighbor) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonAxisNeighbor_Public_Void_UiElement_Int32_UiElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void SetSelectedButtons()
        {
            // No arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectedButtons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void AddBackButtonToCurrentGroup(UiElement backButton)
        {
            // Same one-slot layout as SetDefaultButton, with the back button as the only argument.
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(backButton) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBackButtonToCurrentGroup_Public_Void_UiElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
