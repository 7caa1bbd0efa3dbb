/*
 * Wraps a native IL2CPP scene-manager object so managed code can attach and detach handlers for
 * three scene events: loaded, unloaded and active-scene-changed. Each add or remove method turns
 * the managed delegate into its native pointer, finds the implementation for this object's runtime
 * class, and invokes it through the IL2CPP runtime. The static constructor must run before any of
 * these calls, because it finds the native class and fills the six method-info fields they read. A
 * native exception raised during a call is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.SceneManagement;

namespace Sentry.Unity;

/// <summary>
/// Instances only wrap an existing native object; this class never allocates one.
/// </summary>
public class ISceneManager : Il2CppObjectBase
{
    /// <summary>
    /// Each of these six fields holds the native method info for one accessor and stays zero until
    /// the static constructor sets it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_SceneLoaded_Public_Abstract_Virtual_New_add_Void_Action_2_SceneAdapter_LoadSceneMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_SceneLoaded_Public_Abstract_Virtual_New_rem_Void_Action_2_SceneAdapter_LoadSceneMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_SceneUnloaded_Public_Abstract_Virtual_New_add_Void_Action_1_SceneAdapter_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_SceneUnloaded_Public_Abstract_Virtual_New_rem_Void_Action_1_SceneAdapter_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_ActiveSceneChanged_Public_Abstract_Virtual_New_add_Void_Action_2_SceneAdapter_SceneAdapter_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_ActiveSceneChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_SceneAdapter_SceneAdapter_0;

    /// <summary>
    /// Registers a handler that takes the scene and its load mode. The delegate goes into a
    /// one-slot argument array, the override on this object's real class is looked up, and that
    /// override is invoked with this object as the receiver.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_SceneLoaded(Il2CppSystem.Action<SceneAdapter, LoadSceneMode> value)
    {
        // The result is discarded, so the call acts only as an early check that this wrapper still
        // has a native pointer before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        // A null delegate becomes a zero pointer, so null is passed to the native method rather
        // than rejected here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The stored method info comes from the abstract declaration, which has no body. It has to
        // be resolved against this object's runtime class so that the concrete implementation
        // runs.
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_SceneLoaded_Public_Abstract_Virtual_New_add_Void_Action_2_SceneAdapter_LoadSceneMode_0);
        // The argument array is passed as raw pointers, and exc receives the native exception
        // pointer, which is zero when the call succeeds.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // If exc is not zero, the native exception is turned into a managed throw here, so callers
        // see failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches a loaded-scene handler by the same steps as add_SceneLoaded, using the remove
    /// method's info.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_SceneLoaded(Il2CppSystem.Action<SceneAdapter, LoadSceneMode> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_SceneLoaded_Public_Abstract_Virtual_New_rem_Void_Action_2_SceneAdapter_LoadSceneMode_0);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Registers a handler that takes only the unloaded scene. Apart from its method info and the
    /// one-argument delegate type, it follows the same sequence as add_SceneLoaded.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_SceneUnloaded(Il2CppSystem.Action<SceneAdapter> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_SceneUnloaded_Public_Abstract_Virtual_New_add_Void_Action_1_SceneAdapter_0);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches an unloaded-scene handler by the same steps, using its own method info.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_SceneUnloaded(Il2CppSystem.Action<SceneAdapter> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_SceneUnloaded_Public_Abstract_Virtual_New_rem_Void_Action_1_SceneAdapter_0);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Registers a handler that receives two scene values. It is dispatched the same way as the
    /// other accessors.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_ActiveSceneChanged(Il2CppSystem.Action<SceneAdapter, SceneAdapter> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ActiveSceneChanged_Public_Abstract_Virtual_New_add_Void_Action_2_SceneAdapter_SceneAdapter_0);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches an active-scene-changed handler by the same virtual lookup and invoke steps.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_ActiveSceneChanged(Il2CppSystem.Action<SceneAdapter, SceneAdapter> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ActiveSceneChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_SceneAdapter_SceneAdapter_0);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when a native object already exists. The pointer is stored by the base class, and no
    /// native method runs.
    /// </summary>
    public ISceneManager(IntPtr pointer) : base(pointer)
    {
    }

    static ISceneManager()
    {
        // The assembly file, namespace and class name must match the loaded metadata, or every
        // later lookup in this constructor has no class to search.
        Il2CppClassPointerStore<ISceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "ISceneManager");
        // The native class is initialized before its methods are looked up and before any instance
        // call uses them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISceneManager>.NativeClassPtr);
        // Each token must identify the matching method in that assembly, and each one fills
        // exactly one of the six fields.
        NativeMethodInfoPtr_add_SceneLoaded_Public_Abstract_Virtual_New_add_Void_Action_2_SceneAdapter_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneManager>.NativeClassPtr, 100663403u);
        NativeMethodInfoPtr_remove_SceneLoaded_Public_Abstract_Virtual_New_rem_Void_Action_2_SceneAdapter_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneManager>.NativeClassPtr, 100663404u);
        NativeMethodInfoPtr_add_SceneUnloaded_Public_Abstract_Virtual_New_add_Void_Action_1_SceneAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneManager>.NativeClassPtr, 100663405u);
        NativeMethodInfoPtr_remove_SceneUnloaded_Public_Abstract_Virtual_New_rem_Void_Action_1_SceneAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneManager>.NativeClassPtr, 100663406u);
        NativeMethodInfoPtr_add_ActiveSceneChanged_Public_Abstract_Virtual_New_add_Void_Action_2_SceneAdapter_SceneAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneManager>.NativeClassPtr, 100663407u);
        NativeMethodInfoPtr_remove_ActiveSceneChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_SceneAdapter_SceneAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneManager>.NativeClassPtr, 100663408u);
    }
}
