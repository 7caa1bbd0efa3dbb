/*
 * Lets managed code create a native hide-and-seek phrase rule group, evaluate it, and read or
 * replace its phase and map rules. The static constructor resolves the native class, its two
 * fields and its two methods once, and later calls use those stored handles. The public
 * constructor allocates a native object and runs its native constructor. Evaluate forwards to the
 * native virtual method. The two properties read and write the native fields directly at their
 * runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmongUs.QuickChat
{
    [Serializable]
    public class QuickChatHideAndSeekPhraseRules : AbstractQuickChatPhraseRuleGroup
    {
        static QuickChatHideAndSeekPhraseRules()
        {
            // The class pointer must be found and initialized first, because every field and
            // method lookup below takes it as input.
            Il2CppClassPointerStore<QuickChatHideAndSeekPhraseRules>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatHideAndSeekPhraseRules");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatHideAndSeekPhraseRules>.NativeClassPtr);
            NativeFieldInfoPtr_phases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatHideAndSeekPhraseRules>.NativeClassPtr, "phases");
            NativeFieldInfoPtr_maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatHideAndSeekPhraseRules>.NativeClassPtr, "maps");
            // Both methods are found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_QuickChatPhaseRules_QuickChatMapRules_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatHideAndSeekPhraseRules>.NativeClassPtr, 100680494);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_QuickChatContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatHideAndSeekPhraseRules>.NativeClassPtr, 100680495);
        }

        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 108633, RefRangeEnd = 108732, XrefRangeStart = 108633, XrefRangeEnd = 108732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuickChatHideAndSeekPhraseRules(QuickChatPhaseRules phase, QuickChatMapRules map) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatHideAndSeekPhraseRules>.NativeClassPtr))
        {
            // The native constructor gets its arguments as a stack array of object pointers, with
            // phase first and map second.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(phase);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(map);
            // The this(pointer) chain has already allocated the native object, so the native
            // constructor runs on that object instead of creating another.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_QuickChatPhaseRules_QuickChatMapRules_0, objectPointer, (void**)intPtr, out exc);
            // Any exception from the native constructor is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [CallerCount(0)]
        public unsafe override bool Evaluate(QuickChatContext context)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The method is resolved on the object's runtime class, so an override in a native
            // subclass runs instead of this class's Evaluate.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_QuickChatContext_0), objectPointer, (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed, and unboxing gives a pointer to the stored
            // value.
            bool result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }

        public unsafe QuickChatPhaseRules phases
        {
            get
            {
                // Reads the raw pointer at the field's offset inside the native object. A zero
                // pointer becomes null, and any other pointer is wrapped through the object pool.
                IntPtr fieldValue = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phases));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuickChatPhaseRules>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phases)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe QuickChatMapRules maps
        {
            get
            {
                // Reads the same way as phases, at the maps field's offset.
                IntPtr fieldValue = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maps));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuickChatMapRules>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the map rules through the write barrier, like the phases setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor, and the public
        /// constructor chains through here after allocation.
        /// </summary>
        public unsafe QuickChatHideAndSeekPhraseRules(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds a field handle, and the field's offset is fetched from it on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_phases;

        private static readonly IntPtr NativeFieldInfoPtr_maps;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_QuickChatPhaseRules_QuickChatMapRules_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_QuickChatContext_0;
    }
}
