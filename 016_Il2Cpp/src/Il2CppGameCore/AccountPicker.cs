/*
 * Wraps a native GameCore AccountPicker object for managed code. The static constructor resolves
 * the native class and caches handles for its text field and its constructor. The text property
 * and the parameterless constructor then use those handles to reach native memory and code.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop;
using Il2CppTMPro;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameCore
{
    public class AccountPicker : MonoBehaviour
    {
        public unsafe TextMeshPro text
        {
            get
            {
                // The field sits at the object's native address plus the runtime-reported offset
                // of the text field.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccountPicker.NativeFieldInfoPtr_text));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer becomes null; otherwise the object pool supplies a TextMeshPro
                // wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(value);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the collector's write barrier instead of a raw write, so
                // the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AccountPicker.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AccountPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AccountPicker.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public AccountPicker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Must finish before any member runs, since the property and constructor read the handles
        /// cached here.
        /// </summary>
        static AccountPicker()
        {
            Il2CppClassPointerStore<AccountPicker>.NativeClassPtr  = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCore",
                "AccountPicker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr);
            AccountPicker.NativeFieldInfoPtr_text =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr, "text");
            AccountPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountPicker>.NativeClassPtr, 100678580);
        }

        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
