/*
 * Wraps a native IL2CPP object of class ChatLanguageButton so managed code can reach its four
 * object fields and its Reset method. The static constructor looks up the native class, runs its
 * class initializer, and caches field and method handles, and every member below depends on those
 * handles. Each property finds its field at the object's address plus the field's runtime offset.
 * Reads turn the stored pointer into a pooled wrapper. Writes go through the garbage collector's
 * write barrier. Reset and the parameterless constructor call into native code and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using Il2Cpp;

namespace Il2Cpp
{
    public class ChatLanguageButton : PoolableBehavior
    {
        static ChatLanguageButton()
        {
            // The class is looked up by assembly, empty namespace and class name. Every handle
            // lookup below needs this pointer, so it must be resolved first.
            Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatLanguageButton");
            // Runs the native class initializer so that the class is ready before any field or
            // method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr);
            // Field handles are resolved by name. The accessors ask for each field's byte offset
            // on every access rather than caching it.
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, "Text");
            NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, "Button");
            NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, "Background");
            NativeFieldInfoPtr_Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, "Check");
            // Method handles are resolved by metadata token, not by name, so they point at exact
            // method definitions of this class.
            NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, 100670693);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, 100670694);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, 100670695);
        }

        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            // Its result is discarded. The call serves as a check that fails when this wrapper
            // holds no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // Resolves Reset against the object's actual native class so that an override in a
            // derived class runs. It passes no arguments and captures any thrown native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // A zero exception pointer means success. Any other value is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 113360, RefRangeEnd = 113364, XrefRangeStart = 113360, XrefRangeEnd = 113364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChatLanguageButton()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr))
        {
            IntPtr il2cppException;
            // Runs the native constructor on the object just allocated, so its fields are
            // initialized the native way.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public ChatLanguageButton(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe TextMeshPro Text
        {
            get
            {
                // Field address = object base + field offset; for example a base of 0x1000 with
                // offset 0x20 reads at 0x1020.
                var unmanagedPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
                // Reads the raw native reference stored in the field.
                IntPtr objPointer = *(IntPtr*)unmanagedPointer;
                TextMeshPro result;
                // A zero pointer is a native null, so the getter returns null rather than a
                // wrapper.
                if (objPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<TextMeshPro>(objPointer);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector sees the new
                // reference. A null value is written as a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PassiveButton Button
        {
            get
            {
                // Same offset-based read as Text, for the field holding the PassiveButton.
                var unmanagedPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
                IntPtr objPointer = *(IntPtr*)unmanagedPointer;
                PassiveButton result;
                if (objPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PassiveButton>(objPointer);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-guarded write as Text. Skipping the barrier would leave the
                // collector unaware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SpriteRenderer Background
        {
            get
            {
                // Same offset-based read, for the Background SpriteRenderer field.
                var unmanagedPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background));
                IntPtr objPointer = *(IntPtr*)unmanagedPointer;
                SpriteRenderer result;
                if (objPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SpriteRenderer>(objPointer);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-guarded store as the other setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SpriteRenderer Check
        {
            get
            {
                // Check shares its type with Background but uses its own field handle, so the two
                // never alias.
                var unmanagedPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Check));
                IntPtr objPointer = *(IntPtr*)unmanagedPointer;
                SpriteRenderer result;
                if (objPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SpriteRenderer>(objPointer);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-guarded store, targeting the Check field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Check)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are written once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Text;

        private static readonly IntPtr NativeFieldInfoPtr_Button;

        private static readonly IntPtr NativeFieldInfoPtr_Background;

        private static readonly IntPtr NativeFieldInfoPtr_Check;

        /// <summary>
        /// Method handles are likewise set once in the static constructor from metadata tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
