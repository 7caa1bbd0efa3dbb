/*
 * Wraps a native ActionButton subclass that acts on a Vent target. The static constructor resolves
 * the class, the currentTarget field and three method handles by token. SetTarget and the
 * constructor invoke their cached handles directly on this object. DoClick first resolves the
 * override for the object's actual native class. The currentTarget property reads and writes the
 * native field itself, so setting it skips whatever the native SetTarget method does.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class VentButton : ActionButton
{
    private static readonly nint NativeFieldInfoPtr_currentTarget;
    private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_Vent_0;
    private static readonly nint NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static VentButton()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VentButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VentButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VentButton>.NativeClassPtr);
        VentButton.NativeFieldInfoPtr_currentTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VentButton>.NativeClassPtr, "currentTarget");
        VentButton.NativeMethodInfoPtr_SetTarget_Public_Void_Vent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VentButton>.NativeClassPtr, 100668579);
        VentButton.NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VentButton>.NativeClassPtr, 100668580);
        VentButton.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VentButton>.NativeClassPtr, 100668581);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164599, RefRangeEnd = 164601, XrefRangeStart = 164592, XrefRangeEnd = 164599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTarget(Vent target)
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        var __params = stackalloc System.IntPtr[1];
        // A null target is sent as a zero pointer, so the native method receives it as null.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        // Invoked without virtual dispatch, so VentButton's own native SetTarget always runs.
        IL2CPP.il2cpp_runtime_invoke(VentButton.NativeMethodInfoPtr_SetTarget_Public_Void_Vent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164601, XrefRangeEnd = 164602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoClick()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, so a further native subclass's override runs; invoking the cached handle directly
        // would always run VentButton's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), VentButton.NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        // A native exception from the click is turned into a managed exception only after the call
        // returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VentButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VentButton>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // this step runs the native constructor on it.
        System.IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(VentButton.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Adopts an existing native button without running its constructor.
    /// </summary>
    public VentButton(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Vent currentTarget
    {
        get
        {
            var __ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentButton.NativeFieldInfoPtr_currentTarget));
            // A zero field gives null; otherwise the pool returns a Vent wrapper for the stored
            // pointer.
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Vent>(__ptr);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A direct field write through the GC write barrier; unlike SetTarget, no native
            // method logic runs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(VentButton.NativeFieldInfoPtr_currentTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
