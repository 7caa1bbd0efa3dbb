/*
 * Wraps a native ShapeshifterEvidence MonoBehaviour from Assembly-CSharp.dll and exposes only its
 * constructors. The static constructor resolves the class and the native constructor's handle
 * before either constructor is used.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class ShapeshifterEvidence : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ShapeshifterEvidence()
    {
        Il2CppClassPointerStore<ShapeshifterEvidence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShapeshifterEvidence");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeshifterEvidence>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterEvidence>.NativeClassPtr, 100674167);
    }

    /// <summary>
    /// Allocates a native object, wraps it, then calls the native constructor, rethrowing any
    /// native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(105)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005)]
    public ShapeshifterEvidence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeshifterEvidence>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without calling a constructor.
    /// </summary>
    public ShapeshifterEvidence(System.IntPtr pointer) : base(pointer) { }
}
