/*
 * Wraps a native LightSourceRenderer object from Assembly-CSharp.dll so managed code can read and
 * write its lightSource field and call its constructor, Type, Initialize, Dispose and
 * GetPlatformType. The static constructor runs before any member is used: it resolves the class
 * pointer, initializes the class and caches the field and method handles that the other members
 * pass to the IL2CPP runtime. Each native call goes through il2cpp_runtime_invoke. Any native
 * exception it reports is rethrown in managed code before a result is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class LightSourceRenderer : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native lightSource field; the accessors turn it into a byte offset on each
    /// use.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_lightSource;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_LightSourceRendererType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_LightSource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_LightSourceRenderer_LightSourceRendererType_LightSource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlatformType_Public_Static_LightSourceRendererType_0;

    /// <summary>
    /// The class is initialized before any handle is looked up. The field is found by name and the
    /// methods by metadata token.
    /// </summary>
    static LightSourceRenderer()
    {
        Il2CppClassPointerStore<LightSourceRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightSourceRenderer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightSourceRenderer>.NativeClassPtr);
        NativeFieldInfoPtr_lightSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSourceRenderer>.NativeClassPtr, "lightSource");
        NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_LightSourceRendererType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSourceRenderer>.NativeClassPtr, 100674153);
        NativeMethodInfoPtr__ctor_Public_Void_LightSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSourceRenderer>.NativeClassPtr, 100674154);
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSourceRenderer>.NativeClassPtr, 100674155);
        NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSourceRenderer>.NativeClassPtr, 100674156);
        NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSourceRenderer>.NativeClassPtr, 100674157);
        NativeMethodInfoPtr_Create_Public_Static_LightSourceRenderer_LightSourceRendererType_LightSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSourceRenderer>.NativeClassPtr, 100674158);
        NativeMethodInfoPtr_GetPlatformType_Public_Static_LightSourceRendererType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSourceRenderer>.NativeClassPtr, 100674159);
    }

    public virtual LightSourceRendererType Type
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the call is kept only for its not-null check on this
            // wrapper, made before the virtual method is resolved.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
            // class, so a subclass's Type getter runs; the null argument array means no parameters
            // are passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_LightSourceRendererType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed, so it is unboxed and its value copied out by
            // dereferencing the unboxed pointer.
            return *(LightSourceRendererType*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it with lightSource; the native constructor needs the instance that is
    /// already allocated.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(79)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 108079, RefRangeEnd = 108158, XrefRangeStart = 108079, XrefRangeEnd = 108158)]
    public LightSourceRenderer(LightSource lightSource)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightSourceRenderer>.NativeClassPtr))
    {
        // The argument array is the address of this single local, which holds lightSource's native
        // pointer.
        var il2cpp_arg0 = IL2CPP.Il2CppObjectBaseToPtr(lightSource);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LightSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&il2cpp_arg0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually, as Type is, so a subclass's Initialize is the one that runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch as in Initialize; a native exception surfaces only after the invoke
        // returns.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227529, XrefRangeEnd = 227533)]
    public static LightSourceRendererType GetPlatformType()
    {
        // Static method, so the instance pointer is 0, and there are no arguments.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatformType_Public_Static_LightSourceRendererType_0, (nint)0, (void**)0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(LightSourceRendererType*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains to it.
    /// </summary>
    public LightSourceRenderer(System.IntPtr pointer) : base(pointer) { }

    public LightSource lightSource
    {
        get
        {
            // Reads the reference stored at the field's offset inside the native object.
            var value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSource));
            // A 0 pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that pointer.
            return value == 0 ? null : Il2CppObjectPool.Get<LightSource>(value);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so the
            // garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
