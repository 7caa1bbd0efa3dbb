/*
 * Wraps native objects that implement a game interface for loading, holding and unloading one
 * asset of type T, and calls each member through the runtime by pointer. The static constructor
 * first builds the native class closed over T, then looks up five method descriptors on it by name
 * and parameter type names. Every call resolves its descriptor against the receiving object's own
 * class, so the concrete implementation runs. Right after invoking, each call raises any native
 * exception in managed code before a result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSolvedex.Assets;

/// <summary>
/// Proxy of the game's native interface IAddressableAssetProvider&lt;T&gt; (Assembly-CSharp.dll): something that loads,
/// holds and unloads one asset of type T. Only the members AddressableAssetExtensions calls; no token is known for
/// them, so they are resolved by name and signature and dispatched on the implementing object's class.
/// </summary>
public class IAddressableAssetProvider<T> : Il2CppObjectBase where T : UnityEngine.Object
{
    /// <summary>
    /// Set once in the static constructor and read by every call; they describe the interface's
    /// declarations, not any implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Asset_Public_Abstract_Virtual_New_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// The two LoadAssetAsync descriptors share a name and return type and differ only in the first
    /// parameter's type name, so each lookup must list all parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_Abstract_Virtual_New_Void_MonoBehaviour_Action_1_T_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_Abstract_Virtual_New_Void_GameObject_Action_1_T_Action_0;

    /// <summary>
    /// Runs before the first use of this closed type; Il2CppClassPointerStore&lt;T&gt; must already
    /// hold T's native class, because the closed class is built from it.
    /// </summary>
    static IAddressableAssetProvider()
    {
        // Turns the open generic class into a Type, closes it over T's Type with MakeGenericType,
        // and converts the result's handle back into the class pointer that all later lookups use.
        Il2CppClassPointerStore<IAddressableAssetProvider<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.Assets", "IAddressableAssetProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // The lookups below search this closed class, so they depend on the assignment above.
        IntPtr klass = Il2CppClassPointerStore<IAddressableAssetProvider<T>>.NativeClassPtr;
        NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(klass, false, "Load", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_get_Asset_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Asset", "T");
        NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Unload", "System.Void");
        NativeMethodInfoPtr_LoadAssetAsync_Public_Abstract_Virtual_New_Void_MonoBehaviour_Action_1_T_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "LoadAssetAsync", "System.Void", "UnityEngine.MonoBehaviour", "System.Action<T>", "System.Action");
        NativeMethodInfoPtr_LoadAssetAsync_Public_Abstract_Virtual_New_Void_GameObject_Action_1_T_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "LoadAssetAsync", "System.Void", "UnityEngine.GameObject", "System.Action<T>", "System.Action");
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated here.
    /// </summary>
    public IAddressableAssetProvider(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Starts the load; the native enumerator is meant to be yielded from a coroutine.</summary>
    public unsafe Il2CppSystem.Collections.IEnumerator Load()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The interface method is abstract, so the implementation is found on the object's class
        // before it is invoked with no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_IEnumerator_0), self, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native enumerator comes back as null rather than as a wrapper around a zero
        // pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>The loaded asset, or null while none is loaded.</summary>
    public unsafe T Asset
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Asset_Public_Abstract_Virtual_New_get_T_0), self, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null rule as Load; a non-null result is wrapped as T through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
        }
    }

    public unsafe void Unload()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The void result is discarded; only a pending exception matters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0), self, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>Loads and calls onSuccess with the asset, or onError; the behaviour is the one the load belongs to.</summary>
    public unsafe void LoadAssetAsync(UnityEngine.MonoBehaviour behavior, Il2CppSystem.Action<T> onSuccess, Il2CppSystem.Action onError = null)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go as three object pointers in declaration order; a null onError, the default,
        // is passed as a null pointer.
        IntPtr* args = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(behavior), IL2CPP.Il2CppObjectBaseToPtr(onSuccess), IL2CPP.Il2CppObjectBaseToPtr(onError) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_LoadAssetAsync_Public_Abstract_Virtual_New_Void_MonoBehaviour_Action_1_T_Action_0), self, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>As above, for a load that belongs to a game object.</summary>
    public unsafe void LoadAssetAsync(UnityEngine.GameObject gameObject, Il2CppSystem.Action<T> onSuccess, Il2CppSystem.Action onError = null)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same layout as the MonoBehaviour overload, with the game object first.
        IntPtr* args = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(gameObject), IL2CPP.Il2CppObjectBaseToPtr(onSuccess), IL2CPP.Il2CppObjectBaseToPtr(onError) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_LoadAssetAsync_Public_Abstract_Virtual_New_Void_GameObject_Action_1_T_Action_0), self, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
