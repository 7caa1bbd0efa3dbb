/*
 * Wraps a native IL2CPP object of the game class ToggleButtonBehaviour so managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class,
 * runs its class initializer, and caches field and method handles. Every accessor and call below
 * then works through those cached handles. Field reads add the field's runtime offset to the
 * object's native pointer. Reference-typed writes go through the GC write barrier, value-typed
 * ones are stored directly, and method calls rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class ToggleButtonBehaviour : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once in the static constructor; the accessors ask the runtime for
    /// the byte offset on each access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BaseText;

    private static readonly IntPtr NativeFieldInfoPtr_Text;

    private static readonly IntPtr NativeFieldInfoPtr_Background;

    private static readonly IntPtr NativeFieldInfoPtr_Rollover;

    private static readonly IntPtr NativeFieldInfoPtr_onState;

    /// <summary>
    /// Method handles are looked up by metadata token, so they identify one exact native method
    /// regardless of its name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe StringNames BaseText
    {
        get
        {
            // StringNames must be an unmanaged value type to be dereferenced here, so the getter
            // returns a copy that does not follow later native changes.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseText));
            return *(StringNames*)intPtr;
        }
        set
        {
            *(StringNames*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseText)) = value;
        }
    }

    public unsafe TextMeshPro Text
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
            // The slot holds a raw native object reference. A zero pointer maps to null, and any
            // other pointer is turned into a managed wrapper by Il2CppObjectPool.
            IntPtr valuePtr = *(IntPtr*)intPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(valuePtr);
        }
        set
        {
            // The owner must convert to a non-null pointer, while value uses the plain conversion,
            // so assigning null stores a zero reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field, not a raw store, lets the native
            // garbage collector see the new reference it now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer Background
    {
        get
        {
            // Same pattern as Text: read the reference at the offset, then map zero to null or
            // wrap it through the pool.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background));
            IntPtr valuePtr = *(IntPtr*)intPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as Text.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ButtonRolloverHandler Rollover
    {
        get
        {
            // Same pattern as Text and Background, typed as ButtonRolloverHandler.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rollover));
            IntPtr valuePtr = *(IntPtr*)intPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonRolloverHandler>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rollover)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool onState
    {
        get
        {
            // Read as a one-byte bool at the field offset and written back the same way, with no
            // barrier because it holds no reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onState));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onState)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179398, XrefRangeEnd = 179407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The first conversion checks that this wrapper points at a native object before anything
        // is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array is null because the native method takes no parameters; the receiver
        // goes in as the native instance pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc means native code threw, and RaiseExceptionIfNecessary converts it into a
        // managed exception and throws it.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179407, XrefRangeEnd = 179416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invoked exactly like Start: no arguments, then any native exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179416, XrefRangeEnd = 179432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ResetText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Calls through the cached handle for ResetText in the same way as Start.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ToggleButtonBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating it or running a constructor; the
    /// parameterless constructor above goes through here.
    /// </summary>
    public ToggleButtonBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    static ToggleButtonBehaviour()
    {
        Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleButtonBehaviour");
        // Runs the native class initializer before any field or method handle is looked up or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr);
        // Fields are looked up by name on the resolved class, and the accessors above depend on
        // these handles.
        NativeFieldInfoPtr_BaseText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr, "BaseText");
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr, "Text");
        NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr, "Background");
        NativeFieldInfoPtr_Rollover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr, "Rollover");
        NativeFieldInfoPtr_onState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr, "onState");
        // Each method handle is taken from its metadata token on the same class.
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr, 100669944);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr, 100669945);
        NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr, 100669946);
        NativeMethodInfoPtr_UpdateText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr, 100669947);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleButtonBehaviour>.NativeClassPtr, 100669948);
    }
}
