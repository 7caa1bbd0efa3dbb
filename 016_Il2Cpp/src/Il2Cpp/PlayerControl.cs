/*
 * Exposes a native player object's properties and methods to managed code by forwarding each call
 * to the runtime through il2cpp_runtime_invoke. Each member passes a NativeMethodInfoPtr_ handle
 * naming the native method, plus the instance pointer and an argument array or null. A native
 * exception comes back through an out pointer, which RaiseExceptionIfNecessary turns into a
 * managed throw before any result is read. Value results arrive boxed and are unboxed and read
 * directly. Object results are wrapped through Il2CppObjectPool, with a zero pointer becoming
 * null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Il2Cpp;

public partial class PlayerControl : Il2CppInnerNet.InnerNetObject
{
    /// <summary>
    /// Reads the movement flag from the native getter. This getter shows the sequence that every
    /// value-typed getter in the class repeats.
    /// </summary>
    public unsafe bool CanMove
    {
        [CallerCount(27)][CachedScanResults(RefRangeStart = 204128, RefRangeEnd = 204155, XrefRangeStart = 204073, XrefRangeEnd = 204128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is discarded. The call runs only for its not-null check, so a
            // wrapper without a live native object fails here instead of passing a null instance
            // to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array is null because the getter takes no parameters. A native
            // exception does not throw at this point; its pointer is written to exception and the
            // result pointer is not meaningful.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanMove_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // This must run before the unbox below. If the native call failed, intPtr is not a
            // valid boxed value, and dereferencing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-typed results as boxed objects. The unbox yields a pointer
            // to the raw payload, which is cast to bool* and read.
            return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe bool IsKillTimerEnabled
    {
        [CallerCount(1)][CachedScanResults(RefRangeStart = 204185, RefRangeEnd = 204186, XrefRangeStart = 204155, XrefRangeEnd = 204185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsKillTimerEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Reference-typed getter: the result pointer is wrapped rather than unboxed.
    /// </summary>
    public unsafe NetworkedPlayerInfo.PlayerOutfit CurrentOutfit
    {
        [CallerCount(12)][CachedScanResults(RefRangeStart = 204202, RefRangeEnd = 204214, XrefRangeStart = 204186, XrefRangeEnd = 204202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentOutfit_Public_get_PlayerOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes a managed null instead of a wrapper around nothing. Otherwise
            // the pool supplies the managed wrapper for that native address.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NetworkedPlayerInfo.PlayerOutfit>(intPtr2);
        }
    }

    /// <summary>
    /// The enum is read from the unboxed payload as a PlayerOutfitType*, so the managed enum must
    /// keep the native underlying size for the read to be correct.
    /// </summary>
    public unsafe PlayerOutfitType CurrentOutfitType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentOutfitType_Public_get_PlayerOutfitType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(PlayerOutfitType*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Returns a wrapped Transform, or null when the native getter yields no object.
    /// </summary>
    public unsafe UnityEngine.Transform SocialMediumFeedTransform
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocialMediumFeedTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
    }

    /// <summary>
    /// The float result is unboxed the same way as the bool getters. Only the pointer type in the
    /// final cast differs.
    /// </summary>
    public unsafe float CalculatedAlpha
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CalculatedAlpha_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// A float read through the same unbox path as CalculatedAlpha.
    /// </summary>
    public unsafe float FlashlightAngle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlashlightAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe bool PhantomFadeActive
    {
        [CallerCount(1)][CachedScanResults(RefRangeStart = 204216, RefRangeEnd = 204217, XrefRangeStart = 204216, XrefRangeEnd = 204216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhantomFadeActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Data is the most widely called member here. It returns null when the native side has no
    /// player info attached, so callers must check before dereferencing.
    /// </summary>
    public unsafe NetworkedPlayerInfo Data
    {
        [CallerCount(422)][CachedScanResults(RefRangeStart = 204229, RefRangeEnd = 204651, XrefRangeStart = 204217, XrefRangeEnd = 204229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_NetworkedPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NetworkedPlayerInfo>(intPtr2);
        }
    }

    /// <summary>
    /// Reads a bool; like every getter here, it does not cache and invokes the native method on
    /// each access.
    /// </summary>
    public unsafe bool Visible
    {
        [CallerCount(6)][CachedScanResults(RefRangeStart = 204669, RefRangeEnd = 204675, XrefRangeStart = 204669, XrefRangeEnd = 204669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// The enum result is read from the unboxed payload, as in CurrentOutfitType.
    /// </summary>
    public unsafe PlayerBodyTypes BodyType
    {
        [CallerCount(3)][CachedScanResults(RefRangeStart = 204721, RefRangeEnd = 204724, XrefRangeStart = 204718, XrefRangeEnd = 204721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BodyType_Public_get_PlayerBodyTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(PlayerBodyTypes*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// The native method is private, but this wrapper makes it public. Calling it invokes the
    /// native body directly, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204724, XrefRangeEnd = 204754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A direct invoke of the native private method. The native exception check is the only
    /// managed-side logic.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204754, XrefRangeEnd = 204774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native private method in the same way as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204774, XrefRangeEnd = 204793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native enumerator that the method produces, wrapped as an Il2CppSystem
    /// IEnumerator. A zero result maps to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204799, XrefRangeEnd = 204804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Like Start, this wraps the returned native enumerator. Merely calling it does not advance
    /// it; the caller must iterate or schedule it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 204809, RefRangeEnd = 204810, XrefRangeStart = 204804, XrefRangeEnd = 204809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator ClientInitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientInitialize_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Unlike the other members, this resolves the method on the object's actual runtime class via
    /// il2cpp_object_get_virtual_method. A native subclass override therefore runs instead of the
    /// base body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204810, XrefRangeEnd = 204819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup uses Il2CppObjectBaseToPtr without a null check. It relies on the not-null
        // call just above having already thrown for a dead wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204819, XrefRangeEnd = 205070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one object argument. A null clip is converted to a zero pointer and handed to the
    /// native method as-is.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 205072, RefRangeEnd = 205074, XrefRangeStart = 205070, XrefRangeEnd = 205072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimateCustom(UnityEngine.AnimationClip anim)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one pointer slot per parameter. Stack allocation is enough
        // because il2cpp_runtime_invoke finishes before this frame returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(anim);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateCustom_Public_Void_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Any native failure surfaces as a managed exception
    /// after the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 205084, RefRangeEnd = 205086, XrefRangeStart = 205074, XrefRangeEnd = 205084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGameStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method in the same way as OnGameStart.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 205088, RefRangeEnd = 205090, XrefRangeStart = 205086, XrefRangeEnd = 205088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGameEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A parameterless forward to the native method. Which object counts as closest is decided
    /// entirely on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 205098, RefRangeEnd = 205099, XrefRangeStart = 205090, XrefRangeEnd = 205098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UseClosest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseClosest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// obj is converted to its native pointer like any wrapped object, so it must be backed by a
    /// native instance. A null value passes a zero pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 205123, RefRangeEnd = 205126, XrefRangeStart = 205099, XrefRangeEnd = 205123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterVisibilityItem(IPlayerVisibleItem obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        // The interface-typed argument goes through the same pointer conversion as a class-typed
        // one.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterVisibilityItem_Public_Void_IPlayerVisibleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart to RegisterVisibilityItem; the argument is marshalled the same way. The native
    /// side should receive the same native instance that was registered.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 205130, RefRangeEnd = 205132, XrefRangeStart = 205126, XrefRangeEnd = 205130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnregisterVisibilityItem(IPlayerVisibleItem obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterVisibilityItem_Public_Void_IPlayerVisibleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A parameterless forward. The decision of whether the action happens stays inside the native
    /// method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 205153, RefRangeEnd = 205154, XrefRangeStart = 205132, XrefRangeEnd = 205153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TryPet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryPet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A parameterless forward. A native exception is rethrown as a managed one before this method
    /// returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 205184, RefRangeEnd = 205185, XrefRangeStart = 205154, XrefRangeEnd = 205184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReportClosest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportClosest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
