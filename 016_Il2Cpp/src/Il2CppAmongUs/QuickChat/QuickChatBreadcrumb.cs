/*
 * Wraps a native IL2CPP object that pairs a breadcrumb type with an array of tags. The static
 * constructor resolves the native class, initializes it and caches field and constructor handles,
 * which the constructors and properties rely on. Construction allocates the native object, then
 * runs its native constructor. Properties access memory at each field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmongUs.QuickChat;

public partial class QuickChatBreadcrumb : Il2CppSystem.Object {
    private static readonly IntPtr NativeFieldInfoPtr_Type;

    private static readonly IntPtr NativeFieldInfoPtr_Tags;

    private static readonly IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_QuickChatBreadcrumbType_Il2CppReferenceArray_1_QuickChatTag_0;

    /// <summary>
    /// Runs once before any member is used, so the cached handles are set before anything
    /// dereferences them.
    /// </summary>
    static QuickChatBreadcrumb() {
        Il2CppClassPointerStore<QuickChatBreadcrumb>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatBreadcrumb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatBreadcrumb>.NativeClassPtr);
        NativeFieldInfoPtr_Type =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatBreadcrumb>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_Tags =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatBreadcrumb>.NativeClassPtr, "Tags");
        NativeMethodInfoPtr__ctor_Public_Void_QuickChatBreadcrumbType_Il2CppReferenceArray_1_QuickChatTag_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatBreadcrumb>.NativeClassPtr, 100680621u);
    }

    /// <summary>
    /// Copies the managed tags into a native reference array and delegates to the array overload.
    /// </summary>
    public QuickChatBreadcrumb(QuickChatBreadcrumbType type, params QuickChatTag[] tags) : this(type,
        new Il2CppReferenceArray<QuickChatTag>(tags)) { }

    public QuickChatBreadcrumb(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The pointer constructor binds this wrapper to freshly allocated, unconstructed memory, which
    /// the native constructor call then initializes.
    /// </summary>
    public unsafe QuickChatBreadcrumb(QuickChatBreadcrumbType type, Il2CppReferenceArray<QuickChatTag> tags)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatBreadcrumb>.NativeClassPtr)) {
        var args = stackalloc IntPtr[2];
        // The enum is a value type, so the native call gets a pointer to the local copy, not a
        // boxed object.
        args[0] = (IntPtr)(&type);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(tags);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_QuickChatBreadcrumbType_Il2CppReferenceArray_1_QuickChatTag_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A native exception reported through exc is raised here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe QuickChatBreadcrumbType Type {
        get =>
            *(QuickChatBreadcrumbType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
        set => *(QuickChatBreadcrumbType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
    }

    public unsafe Il2CppReferenceArray<QuickChatTag> Tags {
        get {
            var obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags));
            // A zero field yields null rather than a wrapper around an empty pointer.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<QuickChatTag>>(obj);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write, so the native collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr,
                (nint)((byte*)(void*)intPtr +
                       (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
