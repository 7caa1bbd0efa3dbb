/*
 * Binds a managed wrapper, derived from PassiveButton, to the native MatchInfoGuideTabButton
 * class, and gives two ways in: wrap an existing native object, or allocate a new one and run its
 * native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public class MatchInfoGuideTabButton : PassiveButton
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MatchInfoGuideTabButton()
        {
            Il2CppClassPointerStore<MatchInfoGuideTabButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MatchInfoGuideTabButton");
            nint classPointer = Il2CppClassPointerStore<MatchInfoGuideTabButton>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // The native constructor is found by the metadata token passed, within this class, not
            // by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673953);
        }

        // RVA: -1 Offset: -1 Length: 0
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225485, XrefRangeEnd = 225489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MatchInfoGuideTabButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchInfoGuideTabButton>.NativeClassPtr))
        {
            // The chained constructor only allocated the native object with il2cpp_object_new;
            // this call runs the native constructor on it.
            NativeFieldAccess.InvokeParameterless(this, NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        public MatchInfoGuideTabButton(nint pointer) : base(pointer)
        {
        }
    }
}
