/*
 * Wraps a native OneWayShadows MonoBehaviour from Assembly-CSharp.dll. It exposes the RoomCollider
 * and IgnoreImpostor fields and forwards OnEnable, OnDisable, IsIgnored and the constructor to the
 * native methods. The static constructor caches the class pointer and the field and method handles
 * that the members use. The field accessors read and write the native object's memory directly, at
 * offsets fetched from those handles. The methods call through il2cpp_runtime_invoke and rethrow
 * any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class OneWayShadows : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_RoomCollider;
    private static readonly System.IntPtr NativeFieldInfoPtr_IgnoreImpostor;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsIgnored_Public_Boolean_LightSource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class initialization comes before the lookups. Fields are resolved by name and methods by
    /// metadata token.
    /// </summary>
    static OneWayShadows()
    {
        Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OneWayShadows");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr);
        NativeFieldInfoPtr_RoomCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr, "RoomCollider");
        NativeFieldInfoPtr_IgnoreImpostor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr, "IgnoreImpostor");
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr, 100674160);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr, 100674161);
        NativeMethodInfoPtr_IsIgnored_Public_Boolean_LightSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr, 100674162);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr, 100674163);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227533, XrefRangeEnd = 227542)]
    public void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Non-virtual: the cached handle is invoked directly, with no argument array, unlike the
        // virtual members of LightSourceRenderer.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227542, XrefRangeEnd = 227551)]
    public void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 227557, RefRangeEnd = 227559, XrefRangeStart = 227551, XrefRangeEnd = 227557)]
    public bool IsIgnored(LightSource lightSource)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The light source's native pointer is passed as the one argument, through the address of
        // this local.
        var il2cpp_arg0 = IL2CPP.Il2CppObjectBaseToPtr(lightSource);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIgnored_Public_Boolean_LightSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&il2cpp_arg0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed and is unboxed before being read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(105)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005)]
    public OneWayShadows() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a constructor.
    /// </summary>
    public OneWayShadows(System.IntPtr pointer) : base(pointer) { }

    public UnityEngine.Collider2D RoomCollider
    {
        get
        {
            var value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomCollider));
            // A 0 pointer gives null; otherwise the pooled Collider2D wrapper is returned.
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Collider2D>(value);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store goes through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool IgnoreImpostor
    {
        // IgnoreImpostor is a value field, so it is read and written in place at its offset, with
        // no write barrier and no boxing.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreImpostor));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreImpostor)) = value;
    }
}
