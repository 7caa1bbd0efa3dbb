/*
 * Lets managed code work with a native IL2CPP SimpleSoundPlayer object from Assembly-CSharp.dll:
 * reading and writing its clips and soundSource fields, and calling its OnEnable, PlaySound and
 * constructor. The static constructor resolves the class pointer, field handles and method handles
 * once, before any member runs. The properties find each field by adding its runtime offset to the
 * object's native address. The methods hand the call to il2cpp_runtime_invoke with no arguments
 * and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SimpleSoundPlayer : MonoBehaviour
{
    /// <summary>
    /// Field handle whose offset is looked up again on every get and set of clips.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_clips;

    private static readonly nint NativeFieldInfoPtr_soundSource;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlaySound_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlaySpecificSound_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<AudioClip> clips
    {
        get
        {
            // The field slot's address is the object's native base plus the field offset, and the
            // slot holds a pointer to the native array.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips));
            nint num2 = *(nint*)num;
            Il2CppReferenceArray<AudioClip> result;
            // A zero pointer means the native field is empty, so the getter returns null instead
            // of wrapping address zero.
            if (num2 != 0)
            {
                // Non-zero pointers are turned into a managed wrapper by the object pool, so the
                // caller never sees a raw address.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference, and a plain pointer write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSource soundSource
    {
        get
        {
            // Same slot-read pattern as clips: a zero pointer gives null, and any other pointer is
            // wrapped by the pool.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundSource));
            nint num2 = *(nint*)num;
            AudioSource result;
            if (num2 != 0)
            {
                result = Il2CppObjectPool.Get<AudioSource>(num2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The order matters: the class pointer must be stored and the class initialised before the
    /// field and method lookups, because each of those takes that pointer.
    /// </summary>
    static SimpleSoundPlayer()
    {
        Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleSoundPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, "clips");
        NativeFieldInfoPtr_soundSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, "soundSource");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, 100673000u);
        NativeMethodInfoPtr_PlaySound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, 100673001u);
        NativeMethodInfoPtr_PlaySpecificSound_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, 100673002u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr, 100673003u);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214336, XrefRangeEnd = 214340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // This first call only checks that the wrapper has a native pointer, throwing otherwise,
        // and its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Null is passed for the argument array because the method takes none, and exc receives
        // any native exception pointer for the next line to raise.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214340, XrefRangeEnd = 214342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void PlaySound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(105)]
    public unsafe SimpleSoundPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleSoundPlayer>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SimpleSoundPlayer(nint pointer)
        : base(pointer)
    {
    }
}
