/*
 * Exposes two members of the native UiElement: the OnClick field, read and written straight in the
 * object's memory at the offset the runtime reports, and SelectButton, invoked through the runtime
 * with one boolean argument. The handles for both are resolved once in the static constructor,
 * which C# runs before either member is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Il2Cpp
{
    // Proxy of the game's native UiElement (Assembly-CSharp.dll), a selectable menu element: its
    // click event and its selection, as the menus use them.
    public class UiElement : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_OnClick;
        private static readonly IntPtr NativeMethodInfoPtr_SelectButton_Public_Void_Boolean_0;

        static UiElement()
        {
            Il2CppClassPointerStore<UiElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiElement>.NativeClassPtr);
            NativeFieldInfoPtr_OnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiElement>.NativeClassPtr, "OnClick");
            NativeMethodInfoPtr_SelectButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UiElement>.NativeClassPtr, false, "SelectButton", "System.Void", "System.Boolean");
        }

        public UiElement(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Button.ButtonClickedEvent OnClick
        {
            get
            {
                // Reads the raw reference stored at the field offset; zero becomes null, otherwise
                // the pool supplies a proxy for the native event object.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button.ButtonClickedEvent>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a plain write, so the
                // native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void SelectButton(bool selected)
        {
            // The runtime takes arguments as an array of pointers to each value, so the boolean
            // goes in as the address of the parameter, which stays valid for the whole call.
            IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&selected) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectButton_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
