/*
 * Forwards a camera to a native static method and returns its float result. The static constructor
 * resolves the native class and the method handle once. Each call packs the camera pointer into a
 * one-slot argument array, invokes the method through the runtime, rethrows any native exception
 * and unboxes the returned value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public abstract class CameraSafeArea : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_GetSafeOrthographicSize_Public_Static_Single_Camera_0;
    static CameraSafeArea()
    {
        // The class pointer must be set first, because the method handle below is looked up
        // against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSafeArea>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraSafeArea");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSafeArea>.NativeClassPtr);
        // The handle is cached in a readonly static field, so calls skip the lookup.
        CameraSafeArea.NativeMethodInfoPtr_GetSafeOrthographicSize_Public_Static_Single_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraSafeArea>.NativeClassPtr, 100668582);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164602, XrefRangeEnd = 164604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float GetSafeOrthographicSize(Camera cam)
    {
        System.IntPtr __exception;
        var __params = stackalloc System.IntPtr[1];
        // A null camera is passed as a zero pointer and not rejected here, so the native method
        // decides what null means.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cam);
        // The instance pointer is zero because the native method is static.
        var __result = IL2CPP.il2cpp_runtime_invoke(CameraSafeArea.NativeMethodInfoPtr_GetSafeOrthographicSize_Public_Static_Single_Camera_0, (System.IntPtr) 0, (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the float boxed, so the value is read from the unboxed payload.
        return *(float*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public CameraSafeArea(System.IntPtr pointer) : base(pointer)
    {
    }
}
