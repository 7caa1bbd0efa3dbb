/*
 * Exposes a native IL2CPP rule-group class to managed code, so callers can construct instances and
 * call its Evaluate method with a QuickChatContext. The static constructor looks up the native
 * class and both method handles once. Evaluate and the parameterless constructor then pass those
 * handles to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppAmongUs.QuickChat
{
    [Serializable]
    public class AbstractQuickChatPhraseRuleGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Evaluate's native method handle, found by metadata token in the static constructor; it
        /// must be set before Evaluate runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Boolean_QuickChatContext_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static AbstractQuickChatPhraseRuleGroup()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAmongUs.QuickChat.AbstractQuickChatPhraseRuleGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "AbstractQuickChatPhraseRuleGroup");
            // Initializes the native class before its method handles are looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAmongUs.QuickChat.AbstractQuickChatPhraseRuleGroup>.NativeClassPtr);
            NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Boolean_QuickChatContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAmongUs.QuickChat.AbstractQuickChatPhraseRuleGroup>.NativeClassPtr, 100680454);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAmongUs.QuickChat.AbstractQuickChatPhraseRuleGroup>.NativeClassPtr, 100680455);
        }

        [CallerCount(0)]
        public unsafe virtual bool Evaluate(QuickChatContext context)
        {
            // Throws at once if this wrapper has no native object, before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array that holds context as a native pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Looks up the override for the object's runtime type, so a subclass's native Evaluate
            // runs rather than the abstract one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Boolean_QuickChatContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool, so the result is read by unboxing it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AbstractQuickChatPhraseRuleGroup()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAmongUs.QuickChat.AbstractQuickChatPhraseRuleGroup>.NativeClassPtr))
        {
            IntPtr exc;
            // A null argument array, because the native constructor takes no parameters.
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor.
        /// </summary>
        public AbstractQuickChatPhraseRuleGroup(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
