/*
 * Wraps a native IL2CPP object of class Solvedex.Assets.AddressableAsset from Assembly-CSharp.dll
 * so that managed code can drive it through its pointer. The static constructor resolves the class
 * pointer, the static logger field and one method pointer per wrapped member once, before any
 * member can run. Each instance method packs its arguments into a pointer array and hands it to
 * il2cpp_runtime_invoke together with the object's Pointer. A nonzero exception pointer from the
 * runtime is rethrown as Il2CppException; otherwise the result is unboxed or wrapped. Some methods
 * call the resolved method pointer as is, while others first look up the object's own override
 * with il2cpp_object_get_virtual_method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSolvedex.Assets;
using Il2CppSolvedex;
using Il2Cpp;

namespace Il2CppSolvedex.Assets;

/// <summary>
/// Holds no managed state of its own; every call reads or changes the native object that the
/// inherited Pointer refers to.
/// </summary>
public class AddressableAsset : Il2CppSystem.Object
{
    /// <summary>
    /// GetState reads the native result's bytes straight as this enum, so these integers and the
    /// int underlying type must match the native values; for example, a native 3 reads as Success
    /// and a 4 reads as Error.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "AssetLoadState")]
    public enum AssetLoadState : int
    {
        Null = 0,
        Unloaded = 1,
        Loading = 2,
        Success = 3,
        Error = 4
    }

    /// <summary>
    /// Native field handle for the static logger, found by name in the static constructor and used
    /// by both accessors of the logger property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_logger;

    /// <summary>
    /// Method handles, each resolved by metadata token in the static constructor; a handle that
    /// failed to resolve would only show up when its wrapper is invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsLoading_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsLoaded_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSerialize_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeserialize_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Abstract_Virtual_New_AssetLoadState_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Void_Action_Action_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoLoadAsync_Public_Abstract_Virtual_New_IEnumerator_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReferenceEquals_Public_Abstract_Virtual_New_Boolean_AddressableAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReferenceEquals_Public_Abstract_Virtual_New_Boolean_AssetReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Invokes the resolved handle directly with no arguments, so no override lookup happens; a
    /// native exception is rethrown as Il2CppException.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void System_IDisposable_Dispose()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Calls the resolved handle directly and does not look up an override, unlike OnSerialize.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 229751, RefRangeEnd = 229754, XrefRangeStart = 229751, XrefRangeEnd = 229754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Same direct-call pattern as OnBeforeSerialize, with no arguments and no return value.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 225533, RefRangeEnd = 225543, XrefRangeStart = 225533, XrefRangeEnd = 225543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// The runtime returns the bool boxed; il2cpp_object_unbox gives a pointer to its payload,
    /// which is read as a managed bool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 295745, RefRangeEnd = 295746, XrefRangeStart = 295745, XrefRangeEnd = 295745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsLoading()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoading_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same boxed-bool pattern as IsLoading, using its own method handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 295746, RefRangeEnd = 295747, XrefRangeStart = 295746, XrefRangeEnd = 295746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCompleted()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompleted_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same boxed-bool pattern as IsLoading and IsCompleted.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 295747, RefRangeEnd = 295759, XrefRangeStart = 295747, XrefRangeEnd = 295747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsLoaded()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoaded_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Resolves the override for the object's actual native class before invoking, so a subclass's
    /// OnSerialize runs instead of the base body.
    /// </summary>
    [CallerCount(13124)]
    [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSerialize()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnSerialize_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Resolves the override the same way as OnSerialize, then invokes it with no arguments.
    /// </summary>
    [CallerCount(13124)]
    [CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDeserialize()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDeserialize_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// The override is resolved per object; the boxed result is unboxed and reinterpreted as
    /// AssetLoadState, which depends on the enum layout matching the native one.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe AssetLoadState GetState()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetState_Public_Abstract_Virtual_New_AssetLoadState_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(AssetLoadState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The three callbacks are passed positionally to the resolved override; a null callback is
    /// passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void LoadAsync(Il2CppSystem.Action onSuccessCb = null, Il2CppSystem.Action onErrorcb = null, Il2CppSystem.Action onFinishedcb = null)
    {
        // The slot order success, error, finished must match the native parameter order, or the
        // callbacks would fire for the wrong outcome; the stack buffer only needs to live for the
        // duration of the invoke call.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(onSuccessCb);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onErrorcb);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onFinishedcb);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Void_Action_Action_Action_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Passes the single callback through a one-slot stack buffer and returns the native enumerator
    /// wrapped for managed use.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator CoLoadAsync(Il2CppSystem.Action onFinished = null)
    {
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(onFinished);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_CoLoadAsync_Public_Abstract_Virtual_New_IEnumerator_Action_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr2, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        IntPtr intPtr2 = intPtr;
        // A zero pointer from the runtime becomes null; any other pointer is wrapped through
        // Il2CppObjectPool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Resolves the override for the object's class, then invokes it with no arguments.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Unload()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Same override lookup as Unload, using its own method handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Destroy()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Each overload has its own method handle, so the compile-time type of the argument decides
    /// which native method runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool ReferenceEquals(AddressableAsset asset)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
        // Dispatches to the override for this object's class and reads the boxed bool result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ReferenceEquals_Public_Abstract_Virtual_New_Boolean_AddressableAsset_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same pattern as the AddressableAsset overload, but targets the native method that takes an
    /// AssetReference.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool ReferenceEquals(global::UnityEngine.AddressableAssets.AssetReference asset)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ReferenceEquals_Public_Abstract_Virtual_New_Boolean_AssetReference_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Reads and writes the native static field on every access and caches nothing, so values set
    /// from native code are seen at once.
    /// </summary>
    public static unsafe Il2Cpp.Logger logger
    {
        get
        {
            IntPtr rawObject;
            // The static field's raw object pointer is copied into the local before it is checked.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_logger, (void*)(&rawObject));
            // A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool.
            return (rawObject == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2Cpp.Logger>(rawObject);
        }
        set
        {
            // Stores the native pointer of value, so passing null writes a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_logger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native instance of the resolved class and then runs its native
    /// constructor, so the wrapper and the native object are created together.
    /// </summary>
    [CallerCount(2572)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddressableAsset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr))
    {
        // Allocation alone does not run the constructor body; this call does, and a native
        // exception still leaves the allocated object behind this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, for pointers
    /// that come back from native calls.
    /// </summary>
    public AddressableAsset(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The order matters: the class pointer must be set before the class is initialised and before
    /// any field or method is looked up, since every lookup takes it as input.
    /// </summary>
    static AddressableAsset()
    {
        Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.Assets", "AddressableAsset");
        // Runs the native class initialiser so that static state such as logger is set up before
        // the field is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr);
        NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr, "logger");
        // Method handles are found by metadata token rather than by name; the two ReferenceEquals
        // overloads get separate handles.
        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr, 100682124);
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr, 100682125);
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr, 100682126);
        NativeMethodInfoPtr_IsLoading_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr, 100682127);
        NativeMethodInfoPtr_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr, 100682128);
        NativeMethodInfoPtr_IsLoaded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr, 100682129);
        NativeMethodInfoPtr_OnSerialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr, 100682130);
        NativeMethodInfoPtr_OnDeserialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr, 100682131);
        NativeMethodInfoPtr_GetState_Public_Abstract_Virtual_New_AssetLoadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr, 100682132);
        NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Void_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr, 100682133);
        NativeMethodInfoPtr_CoLoadAsync_Public_Abstract_Virtual_New_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr, 100682134);
        NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr, 100682135);
        NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr, 100682136);
        NativeMethodInfoPtr_ReferenceEquals_Public_Abstract_Virtual_New_Boolean_AddressableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr, 100682137);
        NativeMethodInfoPtr_ReferenceEquals_Public_Abstract_Virtual_New_Boolean_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr, 100682138);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableAsset>.NativeClassPtr, 100682139);
    }
}
