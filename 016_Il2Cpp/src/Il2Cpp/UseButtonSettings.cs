/*
 * Mirrors a native ScriptableObject that holds a button's image type, sprite, text key and font
 * material. The static constructor finds and initializes the native class, caches the four field
 * handles by name, and caches the constructor's method handle. Each property reads or writes at
 * its field's offset inside the native object, so the values live in native memory and the wrapper
 * keeps no managed copy. Enum fields are copied in place. Reference fields are mapped back to
 * wrappers through the object pool on read and stored through a GC write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class UseButtonSettings : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_ButtonType;
    private static readonly nint NativeFieldInfoPtr_Image;
    private static readonly nint NativeFieldInfoPtr_Text;
    private static readonly nint NativeFieldInfoPtr_FontMaterial;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static UseButtonSettings()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UseButtonSettings");
        // Class initialization runs before the field lookups, so the class is ready when its
        // handles are taken.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr);
        UseButtonSettings.NativeFieldInfoPtr_ButtonType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr, "ButtonType");
        UseButtonSettings.NativeFieldInfoPtr_Image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr, "Image");
        UseButtonSettings.NativeFieldInfoPtr_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr, "Text");
        UseButtonSettings.NativeFieldInfoPtr_FontMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr, "FontMaterial");
        UseButtonSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr, 100668578);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 135589, RefRangeEnd = 135596, XrefRangeStart = 135589, XrefRangeEnd = 135596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UseButtonSettings() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UseButtonSettings>.NativeClassPtr))
    {
        // Reached after the pointer constructor has adopted a freshly allocated native object; the
        // native constructor then runs on that object, and any native exception is rethrown as a
        // managed one.
        System.IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(UseButtonSettings.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Adopts an existing native object as is; the native constructor is not run, so the fields
    /// keep whatever values they already hold.
    /// </summary>
    public UseButtonSettings(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ImageNames ButtonType
    {
        get
        {
            // The offset is asked of the runtime on every access, and Il2CppObjectBaseToPtrNotNull
            // throws if the wrapper has no native object behind it.
            return *(ImageNames*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_ButtonType));
        }

        set
        {
            *(ImageNames*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_ButtonType)) = value;
        }
    }

    public unsafe Sprite Image
    {
        get
        {
            var __ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_Image));
            // A zero field maps to null; otherwise the object pool yields a wrapper for that
            // native pointer.
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(__ptr);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_Image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StringNames Text
    {
        get
        {
            // Read in place like ButtonType, as a raw enum value with no range check.
            return *(StringNames*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_Text));
        }

        set
        {
            *(StringNames*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_Text)) = value;
        }
    }

    public unsafe Material FontMaterial
    {
        get
        {
            var __ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_FontMaterial));
            // Same null mapping as Image: a zero pointer gives null, and anything else is wrapped
            // through the pool.
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(__ptr);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write barrier as the Image setter, for the same reason.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int)IL2CPP.il2cpp_field_get_offset(UseButtonSettings.NativeFieldInfoPtr_FontMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
