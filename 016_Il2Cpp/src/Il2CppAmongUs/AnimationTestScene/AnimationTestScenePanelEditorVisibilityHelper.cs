/*
 * Wraps a native IL2CPP class from the game assembly so managed code can create it, wrap existing
 * instances and reach its GameObject field named root. The static constructor finds the native
 * class by assembly, namespace and name, initializes it, then caches pointers to the root field
 * and the parameterless constructor. Creating an instance allocates a native object and runs that
 * constructor. The property reads and writes the field directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmongUs.AnimationTestScene;

public class AnimationTestScenePanelEditorVisibilityHelper : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_root;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AnimationTestScenePanelEditorVisibilityHelper()
    {
        Il2CppClassPointerStore<AnimationTestScenePanelEditorVisibilityHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.AnimationTestScene", "AnimationTestScenePanelEditorVisibilityHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationTestScenePanelEditorVisibilityHelper>.NativeClassPtr);
        // Both lookups below use the class pointer stored above, so they must stay after it.
        NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePanelEditorVisibilityHelper>.NativeClassPtr, "root");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePanelEditorVisibilityHelper>.NativeClassPtr, 100681574);
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimationTestScenePanelEditorVisibilityHelper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationTestScenePanelEditorVisibilityHelper>.NativeClassPtr))
    {
        nint exception;
        // The native constructor takes no parameters, so no argument array is passed.
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A native exception reported by the invoke is rethrown here on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public AnimationTestScenePanelEditorVisibilityHelper(nint pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.GameObject root
    {
        get
        {
            // The field's address is the native object's base plus the offset the runtime reports
            // for root.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer means the field is unset and maps to null.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the stored
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
