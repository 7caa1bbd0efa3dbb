/*
 * Gives managed code access to a native IL2CPP settings object: its seven sub-settings references,
 * its version number, its save-file name and its group array. The static constructor resolves the
 * native class once and caches field and method handles in static fields that the other members
 * depend on. Capitalized properties forward to native getters through il2cpp_runtime_invoke, turn
 * a reported native exception into a managed one, and wrap the returned pointer. Lowercase
 * properties instead read and write the object's fields directly in native memory at their
 * resolved offsets. The parameterless constructor allocates and initializes a new native object,
 * while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppAmongUs.Data.Settings;
/// <summary>
/// Managed wrapper over a native object. Every member reaches the object through the pointer held
/// by the Il2CppObjectBase chain, so an instance is useful only while that pointer refers to a live
/// native object of this class.
/// </summary>
public unsafe class SettingsData : AbstractUserSaveData
{
    /// <summary>
    /// Field handles, looked up by field name. Their offsets are read on every access rather than
    /// cached here, so a field's position is always taken from the runtime's own layout data.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameplay;
    private static readonly nint NativeFieldInfoPtr_accessibility;
    private static readonly nint NativeFieldInfoPtr_audio;
    private static readonly nint NativeFieldInfoPtr_video;
    private static readonly nint NativeFieldInfoPtr_language;
    private static readonly nint NativeFieldInfoPtr_input;
    private static readonly nint NativeFieldInfoPtr_multiplayer;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor. The virtual ones are
    /// passed to il2cpp_object_get_virtual_method before being invoked; the others are invoked as
    /// they are.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Gameplay_Public_get_GameplaySettingsData_0;
    private static readonly nint NativeMethodInfoPtr_get_Accessibility_Public_get_AccessibilitySettingsData_0;
    private static readonly nint NativeMethodInfoPtr_get_Audio_Public_get_AudioSettingsData_0;
    private static readonly nint NativeMethodInfoPtr_get_Video_Public_get_VideoSettingsData_0;
    private static readonly nint NativeMethodInfoPtr_get_Input_Public_get_InputSettingsData_0;
    private static readonly nint NativeMethodInfoPtr_get_Language_Public_get_LanguageSettingsData_0;
    private static readonly nint NativeMethodInfoPtr_get_Multiplayer_Public_get_MultiplayerSettingsData_0;
    private static readonly nint NativeMethodInfoPtr_get_FileName_Protected_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Groups_Protected_Virtual_get_Il2CppReferenceArray_1_AbstractSaveDataGroup_0;
    private static readonly nint NativeMethodInfoPtr_HandleVersionMigration_Protected_Virtual_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this type is used. The class pointer must be stored first,
    /// because the runtime class init and all of the field and method lookups below take it as
    /// their first argument.
    /// </summary>
    static SettingsData()
    {
        // Stored in the shared Il2CppClassPointerStore so that other code, including the
        // parameterless constructor's il2cpp_object_new call, resolves the same native class.
        Il2CppClassPointerStore<SettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Settings", "SettingsData");
        // Initializes the native class, which includes running its static constructor, before any
        // handle is fetched or any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsData>.NativeClassPtr);
        // Looked up by the exact native field name. If a name does not match, the handle will not
        // point at a real field, and the offset-based accessors further down depend on it being
        // correct.
        NativeFieldInfoPtr_gameplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, "gameplay");
        NativeFieldInfoPtr_accessibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, "accessibility");
        NativeFieldInfoPtr_audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, "audio");
        NativeFieldInfoPtr_video = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, "video");
        NativeFieldInfoPtr_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, "language");
        NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, "input");
        NativeFieldInfoPtr_multiplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, "multiplayer");
        // Tokens identify methods inside the class's metadata. The numeric values mean something
        // only to the runtime that issued them, so they must match the loaded assembly exactly.
        NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100681204);
        NativeMethodInfoPtr_get_Gameplay_Public_get_GameplaySettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100681205);
        NativeMethodInfoPtr_get_Accessibility_Public_get_AccessibilitySettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100681206);
        NativeMethodInfoPtr_get_Audio_Public_get_AudioSettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100681207);
        NativeMethodInfoPtr_get_Video_Public_get_VideoSettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100681208);
        NativeMethodInfoPtr_get_Input_Public_get_InputSettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100681209);
        NativeMethodInfoPtr_get_Language_Public_get_LanguageSettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100681210);
        NativeMethodInfoPtr_get_Multiplayer_Public_get_MultiplayerSettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100681211);
        NativeMethodInfoPtr_get_FileName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100681212);
        NativeMethodInfoPtr_get_Groups_Protected_Virtual_get_Il2CppReferenceArray_1_AbstractSaveDataGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100681213);
        NativeMethodInfoPtr_HandleVersionMigration_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100681214);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100681215);
    }

    /// <summary>
    /// Overrides the base class's version property. The call is dispatched to the native object's
    /// own override of the getter, not to the base method's body.
    /// </summary>
    public override int CurrentVersion
    {
        [method: CallerCount(2)]
        [CachedScanResults(RefRangeStart = 209723, RefRangeEnd = 209725, XrefRangeStart = 209723, XrefRangeEnd = 209725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call is there so that a wrapper with no native object
            // fails before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* data = null;
            // The method is resolved against the actual native object so that virtual dispatch
            // applies. The argument array is null because the getter takes no parameters, and num
            // receives any exception that the native side throws.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_CurrentVersion_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)data, out num);
            // Must run before the return value is used, because after a native exception the
            // returned pointer does not hold a valid result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value-type results boxed, so the int is taken from the unboxed
            // payload instead of from the pointer itself.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Calls the native getter non-virtually, then wraps the object it returns. The lowercase
    /// gameplay property reads the field directly and runs no native code.
    /// </summary>
    public GameplaySettingsData Gameplay
    {
        [method: CallerCount(7)]
        [CachedScanResults(RefRangeStart = 58492, RefRangeEnd = 58499, XrefRangeStart = 58492, XrefRangeEnd = 58499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* data = null;
            // The handle is invoked as it is, with no virtual lookup, because this getter is not
            // virtual. The call still goes through the runtime, so the native getter's body runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gameplay_Public_get_GameplaySettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)data, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr2 = intPtr;
            GameplaySettingsData result;
            // A zero pointer from the native side becomes a managed null, so a caller can test the
            // result against null without ever holding a wrapper around address zero.
            if (!(intPtr == IntPtr.Zero))
            {
                // Produces the managed wrapper for the returned native pointer; the generic
                // argument fixes which wrapper type is given back.
                GameplaySettingsData obj = Il2CppObjectPool.Get<GameplaySettingsData>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Same invoke, exception check and null mapping as Gameplay, using the accessibility getter's
    /// handle.
    /// </summary>
    public AccessibilitySettingsData Accessibility
    {
        [method: CallerCount(1)]
        [CachedScanResults(RefRangeStart = 58500, RefRangeEnd = 58501, XrefRangeStart = 58500, XrefRangeEnd = 58501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* data = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Accessibility_Public_get_AccessibilitySettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)data, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr2 = intPtr;
            AccessibilitySettingsData result;
            if (!(intPtr == IntPtr.Zero))
            {
                AccessibilitySettingsData obj = Il2CppObjectPool.Get<AccessibilitySettingsData>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Same shape as Gameplay, using the audio getter's handle; a zero pointer from native code
    /// comes back as null.
    /// </summary>
    public AudioSettingsData Audio
    {
        [method: CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* data = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Audio_Public_get_AudioSettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)data, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr2 = intPtr;
            AudioSettingsData result;
            if (!(intPtr == IntPtr.Zero))
            {
                AudioSettingsData obj = Il2CppObjectPool.Get<AudioSettingsData>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards to the native video getter and wraps its result, with the same exception check and
    /// null mapping as the other capitalized getters.
    /// </summary>
    public VideoSettingsData Video
    {
        [method: CallerCount(4)]
        [CachedScanResults(RefRangeStart = 41558, RefRangeEnd = 41562, XrefRangeStart = 41558, XrefRangeEnd = 41562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* data = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Video_Public_get_VideoSettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)data, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr2 = intPtr;
            VideoSettingsData result;
            if (!(intPtr == IntPtr.Zero))
            {
                VideoSettingsData obj = Il2CppObjectPool.Get<VideoSettingsData>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards to the native input getter. Unlike the lowercase input property, it runs whatever
    /// logic that getter has.
    /// </summary>
    public InputSettingsData Input
    {
        [method: CallerCount(2)]
        [CachedScanResults(RefRangeStart = 115094, RefRangeEnd = 115096, XrefRangeStart = 115094, XrefRangeEnd = 115096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* data = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Input_Public_get_InputSettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)data, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr2 = intPtr;
            InputSettingsData result;
            if (!(intPtr == IntPtr.Zero))
            {
                InputSettingsData obj = Il2CppObjectPool.Get<InputSettingsData>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards to the native language getter and returns null when that getter returns a zero
    /// pointer.
    /// </summary>
    public LanguageSettingsData Language
    {
        [method: CallerCount(4)]
        [CachedScanResults(RefRangeStart = 41563, RefRangeEnd = 41567, XrefRangeStart = 41563, XrefRangeEnd = 41567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* data = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_LanguageSettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)data, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr2 = intPtr;
            LanguageSettingsData result;
            if (!(intPtr == IntPtr.Zero))
            {
                LanguageSettingsData obj = Il2CppObjectPool.Get<LanguageSettingsData>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards to the native multiplayer getter in the same way as Gameplay.
    /// </summary>
    public MultiplayerSettingsData Multiplayer
    {
        [method: CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* data = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Multiplayer_Public_get_MultiplayerSettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)data, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr2 = intPtr;
            MultiplayerSettingsData result;
            if (!(intPtr == IntPtr.Zero))
            {
                MultiplayerSettingsData obj = Il2CppObjectPool.Get<MultiplayerSettingsData>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Overrides the base file-name property; as with CurrentVersion, the call is resolved against
    /// the native object's own override.
    /// </summary>
    public override string FileName
    {
        [method: CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288056, XrefRangeEnd = 288058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* data = null;
            // Virtual lookup followed by an invoke with no arguments. The string comes back as a
            // native string pointer, not as a managed string.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_FileName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)data, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the native string's characters into a managed string.
            return IL2CPP.Il2CppStringToManaged(num2);
        }
    }

    /// <summary>
    /// Overrides the base group list. The result wraps the native array returned by the override,
    /// so it carries whatever elements that override puts in it.
    /// </summary>
    public override Il2CppReferenceArray<AbstractSaveDataGroup> Groups
    {
        [method: CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288058, XrefRangeEnd = 288075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* data = null;
            // Dispatched virtually like FileName. The pointer returned is the native array object
            // itself, not a copy of its elements.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Groups_Protected_Virtual_get_Il2CppReferenceArray_1_AbstractSaveDataGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)data, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr = num2;
            Il2CppReferenceArray<AbstractSaveDataGroup> result;
            // A null native array maps to a managed null rather than to an empty wrapper, so
            // callers must handle null separately from zero length.
            if (!(num2 == IntPtr.Zero))
            {
                Il2CppReferenceArray<AbstractSaveDataGroup> obj = Il2CppObjectPool.Get<Il2CppReferenceArray<AbstractSaveDataGroup>>(intPtr);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new only allocates memory, and the pointer
    /// constructor only wraps it, so the native .ctor must still be called afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 288267, RefRangeEnd = 288268, XrefRangeStart = 288212, XrefRangeEnd = 288267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SettingsData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsData>.NativeClassPtr))
    {
        nint num = default(nint);
        nint* data = null;
        // Runs the native constructor on the freshly allocated object. Without this call the
        // object's reference fields keep their zeroed state, and the lowercase getters would
        // return null for them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)data, out num);
        // A native constructor failure is raised here, after the wrapper already exists, so no
        // half-built wrapper is handed back to the caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs none of its native constructor code; the
    /// caller supplies a pointer to an instance of this class.
    /// </summary>
    public SettingsData(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the field straight from native memory without calling the native getter. The setter
    /// goes through the runtime's write barrier.
    /// </summary>
    public GameplaySettingsData gameplay
    {
        get
        {
            // Field address is the object pointer plus the field's offset. With an object at
            // 0x1000 and an offset of 0x18, the reference is read from 0x1018.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplay));
            // The field stores a reference, so the value read here is itself a pointer to another
            // native object, or zero when the field holds nothing.
            nint num2 = *(nint*)num;
            GameplaySettingsData result;
            if (!(num2 == IntPtr.Zero))
            {
                GameplaySettingsData obj = Il2CppObjectPool.Get<GameplaySettingsData>(num2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        // The non-throwing conversion is used for value, so assigning null stores a zero pointer,
        // which the getter then reads back as null.
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Goes through il2cpp_gc_wbarrier_set_field rather than writing the pointer directly,
            // so the runtime's garbage collector records the new reference. A raw store would skip
            // that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplay)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct field access, with the same offset arithmetic, null mapping and write-barrier store
    /// as gameplay.
    /// </summary>
    public AccessibilitySettingsData accessibility
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessibility));
            nint num2 = *(nint*)num;
            AccessibilitySettingsData result;
            if (!(num2 == IntPtr.Zero))
            {
                AccessibilitySettingsData obj = Il2CppObjectPool.Get<AccessibilitySettingsData>(num2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessibility)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct read and write of the audio field. Neither accessor calls a native method, so any
    /// logic inside the native Audio getter is skipped.
    /// </summary>
    public AudioSettingsData audio
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audio));
            nint num2 = *(nint*)num;
            AudioSettingsData result;
            if (!(num2 == IntPtr.Zero))
            {
                AudioSettingsData obj = Il2CppObjectPool.Get<AudioSettingsData>(num2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audio)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct field access for video. The setter replaces the stored reference in place and leaves
    /// the previously referenced object unchanged.
    /// </summary>
    public VideoSettingsData video
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_video));
            nint num2 = *(nint*)num;
            VideoSettingsData result;
            if (!(num2 == IntPtr.Zero))
            {
                VideoSettingsData obj = Il2CppObjectPool.Get<VideoSettingsData>(num2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_video)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct field access for language, with the same zero-to-null mapping as the other lowercase
    /// getters.
    /// </summary>
    public LanguageSettingsData language
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language));
            nint num2 = *(nint*)num;
            LanguageSettingsData result;
            if (!(num2 == IntPtr.Zero))
            {
                LanguageSettingsData obj = Il2CppObjectPool.Get<LanguageSettingsData>(num2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct field access for input. The offset is fetched from the runtime on every call instead
    /// of being cached.
    /// </summary>
    public InputSettingsData input
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
            nint num2 = *(nint*)num;
            InputSettingsData result;
            if (!(num2 == IntPtr.Zero))
            {
                InputSettingsData obj = Il2CppObjectPool.Get<InputSettingsData>(num2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct field access for multiplayer. It reads the same storage that the capitalized
    /// Multiplayer getter works from natively, but without running that getter.
    /// </summary>
    public MultiplayerSettingsData multiplayer
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplayer));
            nint num2 = *(nint*)num;
            MultiplayerSettingsData result;
            if (!(num2 == IntPtr.Zero))
            {
                MultiplayerSettingsData obj = Il2CppObjectPool.Get<MultiplayerSettingsData>(num2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The write-barrier store is given both the owning object and the field's address, so
            // the runtime can tie the new reference to the object that holds it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
