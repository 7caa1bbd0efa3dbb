/*
 * Wraps a native ShadowCamera MonoBehaviour from Assembly-CSharp.dll. It gives access to its
 * Shadozer shader field and forwards OnEnable, OnDisable and the constructor to native code. The
 * static constructor resolves the class and caches the handles before any member runs. Calls go
 * through il2cpp_runtime_invoke and rethrow any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class ShadowCamera : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Shadozer;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ShadowCamera()
    {
        Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShadowCamera");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr);
        // The field is found by name; the methods below are found by metadata token.
        NativeFieldInfoPtr_Shadozer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr, "Shadozer");
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr, 100674164);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr, 100674165);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr, 100674166);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227559, XrefRangeEnd = 227566)]
    public void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly with no arguments; the discarded call before it only checks that this
        // wrapper has a native object.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227566, XrefRangeEnd = 227571)]
    public void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(105)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005)]
    public ShadowCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a constructor.
    /// </summary>
    public ShadowCamera(System.IntPtr pointer) : base(pointer) { }

    public UnityEngine.Shader Shadozer
    {
        get
        {
            var value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shadozer));
            // A 0 pointer maps to null; otherwise a pooled Shader wrapper is returned.
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Shader>(value);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The shader reference is stored through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shadozer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
