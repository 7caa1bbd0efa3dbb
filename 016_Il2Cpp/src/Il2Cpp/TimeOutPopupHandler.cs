/*
 * Wraps a native Unity component with two reference fields and three parameterless actions. The
 * static constructor resolves the class, finds the field handles by name and the method handles by
 * metadata token. The properties turn a field handle into a byte offset from this object's native
 * pointer. Each action invokes its native method on this instance and rethrows a native exception
 * as a managed one. Creating the wrapper with no arguments allocates a native object and then runs
 * its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class TimeOutPopupHandler : MonoBehaviour
{
    public unsafe UiElement BackButton
    {
        get
        {
            // Reads the pointer stored at the field's offset inside the native object; zero means
            // the field holds null.
            IntPtr intPtr = *(IntPtr*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton));
            if (!(intPtr == IntPtr.Zero))
            {
                // A non-zero pointer goes through the object pool, which returns a managed wrapper
                // for that native object.
                return Il2CppObjectPool.Get<UiElement>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UiElement> Buttons
    {
        get
        {
            // Same layout as BackButton: a zero pointer reads as null, otherwise the pooled list
            // wrapper is returned.
            IntPtr intPtr = *(IntPtr*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UiElement>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_BackButton;

    private static readonly IntPtr NativeFieldInfoPtr_Buttons;

    private static readonly IntPtr NativeMethodInfoPtr_Retry_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayOffline_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TimeOutPopupHandler()
    {
        Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeOutPopupHandler");
        // The class pointer is stored before the lookups below, which all take it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr);
        NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr, "BackButton");
        NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr, "Buttons");
        NativeMethodInfoPtr_Retry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr, 100673020);
        NativeMethodInfoPtr_PlayOffline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr, 100673021);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr, 100673022);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr, 100673023);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 113879, RefRangeEnd = 113885, XrefRangeStart = 113879, XrefRangeEnd = 113885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Retry()
    {
        // Fails early on a null wrapper before any native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // There are no arguments, so the argument array is null; the void result is ignored and
        // only the exception slot matters.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Retry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214406, XrefRangeEnd = 214413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayOffline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Same call shape as Retry, using the PlayOffline handle.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOffline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 113879, RefRangeEnd = 113885, XrefRangeStart = 113879, XrefRangeEnd = 113885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Same call shape as Retry, using the Close handle.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeOutPopupHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr))
    {
        // The chained IntPtr constructor has already wrapped a freshly allocated native object.
        // The native constructor runs on it here, and a native exception aborts construction.
        IntPtr ex = default(IntPtr);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public TimeOutPopupHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}
