/*
 * Lets managed code work with the native Sentry.Unity SceneManagerAdapter object through IL2CPP.
 * On first use of the type, the static constructor resolves the native class and looks up field
 * and method handles once, and every other member relies on those handles. The three delegate
 * properties read and write the object's instance fields directly in native memory, while Instance
 * goes through the runtime's static field calls. The add and remove methods and the parameterless
 * constructor run native methods through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;

namespace Sentry.Unity;

#pragma warning disable CS0109
public sealed class SceneManagerAdapter : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native SceneLoaded field; the property turns it into a byte offset
    /// inside the object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SceneLoaded;

    /// <summary>
    /// Field handle for SceneUnloaded, used the same way as the SceneLoaded handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SceneUnloaded;

    /// <summary>
    /// Field handle for ActiveSceneChanged, used the same way as the SceneLoaded handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ActiveSceneChanged;

    /// <summary>
    /// Handle of a static field, so it is used with the runtime's static get and set calls rather
    /// than with an offset from an object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Method handles filled by metadata token in the static constructor; each is passed straight
    /// to il2cpp_runtime_invoke as the exact method to run, with no virtual lookup on the object's
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_SceneLoaded_Public_Virtual_Final_New_add_Void_Action_2_SceneAdapter_LoadSceneMode_0;

    private static readonly nint NativeMethodInfoPtr_remove_SceneLoaded_Public_Virtual_Final_New_rem_Void_Action_2_SceneAdapter_LoadSceneMode_0;

    private static readonly nint NativeMethodInfoPtr_add_SceneUnloaded_Public_Virtual_Final_New_add_Void_Action_1_SceneAdapter_0;

    private static readonly nint NativeMethodInfoPtr_remove_SceneUnloaded_Public_Virtual_Final_New_rem_Void_Action_1_SceneAdapter_0;

    private static readonly nint NativeMethodInfoPtr_add_ActiveSceneChanged_Public_Virtual_Final_New_add_Void_Action_2_SceneAdapter_SceneAdapter_0;

    private static readonly nint NativeMethodInfoPtr_remove_ActiveSceneChanged_Public_Virtual_Final_New_rem_Void_Action_2_SceneAdapter_SceneAdapter_0;

    /// <summary>
    /// Handle of the native parameterless constructor, which the public constructor runs after
    /// allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr___ctor_b__10_0_Private_Void_Scene_LoadSceneMode_0;

    private static readonly nint NativeMethodInfoPtr___ctor_b__10_1_Private_Void_Scene_0;

    private static readonly nint NativeMethodInfoPtr___ctor_b__10_2_Private_Void_Scene_Scene_0;

    /// <summary>
    /// The getter and setter access the native field directly rather than going through the add and
    /// remove methods, so the setter stores the given delegate into the field in one write.
    /// </summary>
    public unsafe Il2CppSystem.Action<SceneAdapter, UnityEngine.SceneManagement.LoadSceneMode> SceneLoaded
    {
        get
        {
            // The field's address is the native object pointer plus the offset from
            // il2cpp_field_get_offset; for example, an object at 0x1000 with an offset of 0x10
            // gives 0x1010.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneLoaded);
            // Reads the pointer stored in that slot; zero means the field holds null.
            nint num2 = *(nint*)num;
            // A nonzero pointer goes through Il2CppObjectPool.Get, which gives a managed wrapper
            // of the requested delegate type for that native object; zero returns null instead of
            // wrapping a null pointer.
            return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<SceneAdapter, UnityEngine.SceneManagement.LoadSceneMode>>(num2) : null;
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
            // garbage collector's write barrier records the new reference; a null value becomes a
            // zero pointer and clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneLoaded), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field access pattern as SceneLoaded, for a delegate that takes one SceneAdapter.
    /// </summary>
    public unsafe Il2CppSystem.Action<SceneAdapter> SceneUnloaded
    {
        get
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneUnloaded);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<SceneAdapter>>(num2) : null;
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store as in SceneLoaded; passing null clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneUnloaded), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field access pattern as SceneLoaded, for a delegate that takes two SceneAdapter values.
    /// </summary>
    public unsafe Il2CppSystem.Action<SceneAdapter, SceneAdapter> ActiveSceneChanged
    {
        get
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSceneChanged);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<SceneAdapter, SceneAdapter>>(num2) : null;
        }

        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSceneChanged), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static storage belongs to no object, so there is no base pointer to add an offset to; the
    /// runtime reads and writes the value instead.
    /// </summary>
    public static unsafe SceneManagerAdapter Instance
    {
        get
        {
            nint value;
            // The runtime copies the pointer-sized field value into the local through its address.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // Zero gives null; otherwise the pool returns a wrapper for the stored object.
            return (value != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SceneManagerAdapter>(value) : null;
        }

        set
        {
            // A null value stores a zero pointer, so the next get returns null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717358, XrefRangeEnd = 717363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_SceneLoaded(Il2CppSystem.Action<SceneAdapter, UnityEngine.SceneManagement.LoadSceneMode> value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // intPtr holds the native pointer of value, which is zero when value is null.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The address of that single local serves as the one-element argument array that
        // il2cpp_runtime_invoke expects.
        void* intPtr2 = &intPtr;
        // Runs the native method with this object as the receiver; an exception thrown in native
        // code comes back in ex rather than unwinding through this frame.
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SceneLoaded_Public_Virtual_Final_New_add_Void_Action_2_SceneAdapter_LoadSceneMode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
        // A nonzero ex is turned into a managed exception and thrown here; zero returns normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same argument passing and exception handling as add_SceneLoaded, calling the native remove
    /// method.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717363, XrefRangeEnd = 717368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_SceneLoaded(Il2CppSystem.Action<SceneAdapter, UnityEngine.SceneManagement.LoadSceneMode> value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        void* intPtr2 = &intPtr;
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SceneLoaded_Public_Virtual_Final_New_rem_Void_Action_2_SceneAdapter_LoadSceneMode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same shape as add_SceneLoaded, for the one-argument unloaded delegate.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717368, XrefRangeEnd = 717373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_SceneUnloaded(Il2CppSystem.Action<SceneAdapter> value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        void* intPtr2 = &intPtr;
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SceneUnloaded_Public_Virtual_Final_New_add_Void_Action_1_SceneAdapter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same shape as add_SceneLoaded, calling the native remove method for the unloaded delegate.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717373, XrefRangeEnd = 717378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_SceneUnloaded(Il2CppSystem.Action<SceneAdapter> value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        void* intPtr2 = &intPtr;
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SceneUnloaded_Public_Virtual_Final_New_rem_Void_Action_1_SceneAdapter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same shape as add_SceneLoaded, for the active-scene delegate.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717378, XrefRangeEnd = 717383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_ActiveSceneChanged(Il2CppSystem.Action<SceneAdapter, SceneAdapter> value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        void* intPtr2 = &intPtr;
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ActiveSceneChanged_Public_Virtual_Final_New_add_Void_Action_2_SceneAdapter_SceneAdapter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same shape as add_SceneLoaded, calling the native remove method for the active-scene
    /// delegate.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717383, XrefRangeEnd = 717388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_ActiveSceneChanged(Il2CppSystem.Action<SceneAdapter, SceneAdapter> value)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        void* intPtr2 = &intPtr;
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ActiveSceneChanged_Public_Virtual_Final_New_rem_Void_Action_2_SceneAdapter_SceneAdapter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// il2cpp_object_new allocates a native object of the resolved class, and the pointer
    /// constructor wraps it; the body then runs the native constructor on that object. This relies
    /// on the static constructor having already filled NativeClassPtr.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717388, XrefRangeEnd = 717413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneManagerAdapter()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManagerAdapter>.NativeClassPtr))
    {
        // The native constructor has no parameters, so the argument array is null.
        void* obj = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ex);
        // If the native constructor throws, the managed exception is raised after the native
        // object has already been allocated.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static SceneManagerAdapter()
    {
        // Finds the class by assembly, namespace and class name; the field and method lookups
        // below all depend on this pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManagerAdapter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "SceneManagerAdapter");
        // Initializes the native class before any handle is used, so its static storage is ready
        // before Instance is read or written.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManagerAdapter>.NativeClassPtr);
        // Field handles are found by name on the resolved class.
        NativeFieldInfoPtr_SceneLoaded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManagerAdapter>.NativeClassPtr, "SceneLoaded");
        NativeFieldInfoPtr_SceneUnloaded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManagerAdapter>.NativeClassPtr, "SceneUnloaded");
        NativeFieldInfoPtr_ActiveSceneChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManagerAdapter>.NativeClassPtr, "ActiveSceneChanged");
        NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManagerAdapter>.NativeClassPtr, "Instance");
        // Method handles are found by metadata token rather than by name, so these tokens must
        // match the loaded native assembly.
        NativeMethodInfoPtr_add_SceneLoaded_Public_Virtual_Final_New_add_Void_Action_2_SceneAdapter_LoadSceneMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManagerAdapter>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_remove_SceneLoaded_Public_Virtual_Final_New_rem_Void_Action_2_SceneAdapter_LoadSceneMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManagerAdapter>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_add_SceneUnloaded_Public_Virtual_Final_New_add_Void_Action_1_SceneAdapter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManagerAdapter>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr_remove_SceneUnloaded_Public_Virtual_Final_New_rem_Void_Action_1_SceneAdapter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManagerAdapter>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_add_ActiveSceneChanged_Public_Virtual_Final_New_add_Void_Action_2_SceneAdapter_SceneAdapter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManagerAdapter>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_remove_ActiveSceneChanged_Public_Virtual_Final_New_rem_Void_Action_2_SceneAdapter_SceneAdapter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManagerAdapter>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManagerAdapter>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr___ctor_b__10_0_Private_Void_Scene_LoadSceneMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManagerAdapter>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr___ctor_b__10_1_Private_Void_Scene_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManagerAdapter>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr___ctor_b__10_2_Private_Void_Scene_Scene_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManagerAdapter>.NativeClassPtr, 100663419);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor; the
    /// parameterless constructor chains to it after allocating.
    /// </summary>
    public SceneManagerAdapter(nint pointer)
        : base(pointer)
    {
    }
}

#pragma warning restore CS0109
