/*
 * Wraps a Unity UI component that lives in the IL2CPP runtime so managed code can read its fields
 * and call its methods. Each property finds its field by adding a cached field offset to the
 * native object's address. Reference-typed fields are wrapped through Il2CppObjectPool on read and
 * stored through a GC write barrier on write, while struct and int fields are read and written
 * directly in native memory. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * must resolve the class, field and method handles before any of this works.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class SpiritGuideImageButton : MonoBehaviour
{
    /// <summary>
    /// Native field descriptor for spiritGuideRole, set once by the static constructor;
    /// il2cpp_field_get_offset turns it into the byte offset of the field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spiritGuideRole;

    private static readonly IntPtr NativeFieldInfoPtr_defaultPosition;

    private static readonly IntPtr NativeFieldInfoPtr_spiritGuideImage;

    private static readonly IntPtr NativeFieldInfoPtr_myIndex;

    private static readonly IntPtr NativeFieldInfoPtr_selectedColor;

    private static readonly IntPtr NativeFieldInfoPtr_unselectedColor;

    private static readonly IntPtr NativeFieldInfoPtr_selectAudio;

    private static readonly IntPtr NativeFieldInfoPtr_deselectAudio;

    private static readonly IntPtr NativeFieldInfoPtr_highlight;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleHighlight_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleSelection_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetImage_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SpiritGuideRole spiritGuideRole
    {
        get
        {
            // Field address is the native object pointer plus the field offset; the NotNull
            // conversion is used because that address is only meaningful when this wrapper is
            // backed by a live native object.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritGuideRole);
            // The field holds a native object reference, so this reads the raw pointer stored
            // there, not the object itself.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            SpiritGuideRole result;
            // A zero pointer means the native field is unset, so null is returned rather than
            // wrapping address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for the native pointer.
                result = Il2CppObjectPool.Get<SpiritGuideRole>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the raw pointer through il2cpp_gc_wbarrier_set_field so the runtime's GC sees
            // the new reference; Il2CppObjectBaseToPtr is used for the value so assigning null
            // writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritGuideRole), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 defaultPosition
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPosition);
            // Vector3 is a plain struct stored inline in the native object, so dereferencing
            // copies its bytes out with no wrapper or null check.
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            // Writes the struct in place; no write barrier is needed because no GC reference is
            // stored.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPosition);
            *(Vector3*)(void*)intPtr = value;
        }
    }

    public unsafe Image spiritGuideImage
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritGuideImage);
            // Same pointer read, null check and pool lookup as spiritGuideRole, here wrapping the
            // stored pointer as an Image.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as spiritGuideRole; assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritGuideImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int myIndex
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myIndex);
            // The int is stored inline, so it is read straight from the computed address.
            return *(int*)(void*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myIndex);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe Color selectedColor
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor);
            // Color is an inline struct like defaultPosition and is copied out directly.
            return *(Color*)(void*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor);
            *(Color*)(void*)intPtr = value;
        }
    }

    public unsafe Color unselectedColor
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unselectedColor);
            // Read the same way as selectedColor, at this field's own offset.
            return *(Color*)(void*)intPtr;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unselectedColor);
            *(Color*)(void*)intPtr = value;
        }
    }

    public unsafe AudioClip selectAudio
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAudio);
            // Reads the pointer and wraps it as an AudioClip, or returns null when the slot is
            // zero.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioClip result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store as for the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip deselectAudio
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deselectAudio);
            // Same null-check-then-wrap read as selectAudio, at its own offset.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioClip result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store; a null clip writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deselectAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject highlight
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlight);
            // Reads the pointer and wraps it as a GameObject, or returns null when it is zero.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store for the GameObject reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlight), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before any member is used and fills every cached handle; the class pointer must be
    /// found first because all field and method lookups are made against it.
    /// </summary>
    static SpiritGuideImageButton()
    {
        Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpiritGuideImageButton");
        // Runs the native class initializer so the class is ready before its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native field
        // name exactly.
        NativeFieldInfoPtr_spiritGuideRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr, "spiritGuideRole");
        NativeFieldInfoPtr_defaultPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr, "defaultPosition");
        NativeFieldInfoPtr_spiritGuideImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr, "spiritGuideImage");
        NativeFieldInfoPtr_myIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr, "myIndex");
        NativeFieldInfoPtr_selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr, "selectedColor");
        NativeFieldInfoPtr_unselectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr, "unselectedColor");
        NativeFieldInfoPtr_selectAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr, "selectAudio");
        NativeFieldInfoPtr_deselectAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr, "deselectAudio");
        NativeFieldInfoPtr_highlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr, "highlight");
        // Methods are looked up by metadata token instead of by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr, 100673639);
        NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr, 100673640);
        NativeMethodInfoPtr_ToggleHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr, 100673641);
        NativeMethodInfoPtr_ToggleSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr, 100673642);
        NativeMethodInfoPtr_ResetImage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr, 100673643);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr, 100673644);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr, 100673645);
    }

    /// <summary>
    /// Wraps an already existing native object; the parameterless constructor below chains into
    /// this after allocating one.
    /// </summary>
    public SpiritGuideImageButton(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220846, XrefRangeEnd = 220857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // No arguments are passed; ptr receives any native exception, and
        // RaiseExceptionIfNecessary turns a nonzero ptr into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220857, XrefRangeEnd = 220859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSprite(Sprite sprite)
    {
        // One-slot argument array on the stack holding the sprite's native pointer; a null sprite
        // is passed as zero rather than rejected here.
        var array = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(sprite)};

        // The argument array is handed over as void** because il2cpp_runtime_invoke expects a
        // pointer to each argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 220894, RefRangeEnd = 220895, XrefRangeStart = 220861, XrefRangeEnd = 220894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleSelection()
    {
        // Same invoke-and-rethrow pattern as Start, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220895, XrefRangeEnd = 220903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetImage()
    {
        // Forwards to the native ResetImage with no arguments and rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetImage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 220903, RefRangeEnd = 220905, XrefRangeStart = 220903, XrefRangeEnd = 220903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        // Forwards to the native Hide, rethrowing any native exception the same way.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpiritGuideImageButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiritGuideImageButton>.NativeClassPtr))
    {
        // The allocation leaves the object uninitialized, so the native constructor is invoked
        // here to set up its fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
