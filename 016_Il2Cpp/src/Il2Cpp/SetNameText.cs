/*
 * Wraps a native Unity component named SetNameText, whose only exposed state is a nameText field
 * that holds a TextMeshPro object. The static constructor resolves the native class, runs its
 * class initializer and caches one field handle and two method handles. Every accessor and call
 * below reads those cached handles. The nameText property reads and writes the field directly in
 * native memory. Start and the parameterless constructor forward to native code and rethrow native
 * exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class SetNameText : MonoBehaviour
    {
        public SetNameText(IntPtr pointer) : base(pointer) 
        { 
        }

        public unsafe Il2CppTMPro.TextMeshPro nameText
        {
            get
            {
                // The field's address is the native object's base pointer plus the byte offset
                // that the runtime reports for the cached field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetNameText.NativeFieldInfoPtr_nameText));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero pointer means the field holds no object, so null is returned instead of
                // asking the pool for a wrapper.
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is stored through the GC write barrier instead of a raw write,
                // so the collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetNameText.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_nameText;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SetNameText()
        {
            Il2CppClassPointerStore<Il2Cpp.SetNameText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetNameText");
            // The native class initializer runs before any handle is used, so the native static
            // state is ready before any field access or call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.SetNameText>.NativeClassPtr);
            SetNameText.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SetNameText>.NativeClassPtr, "nameText");
            SetNameText.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SetNameText>.NativeClassPtr, 100673822);
            SetNameText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SetNameText>.NativeClassPtr, 100673823);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222658, XrefRangeEnd = 222664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Start is invoked through its cached handle with no virtual lookup, unlike
            // UpdateDisplay in IChatModeDisplay.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetNameText.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This first allocates a new native object of this class and attaches it through the
        /// pointer constructor. It then runs the native constructor body on that object, so the
        /// managed wrapper and the native instance are created together.
        /// </summary>
        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetNameText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.SetNameText>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetNameText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
