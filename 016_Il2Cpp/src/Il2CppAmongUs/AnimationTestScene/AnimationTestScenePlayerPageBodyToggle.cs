/*
 * Wraps a native IL2CPP game object that pairs a player body type with a button in the animation
 * test scene, so managed code can read both through the native getters or directly in the object's
 * memory. The static constructor resolves the class, its two fields and three methods once, and
 * every member afterwards reuses those cached handles. Method calls go through
 * il2cpp_runtime_invoke and then check for a pending native exception. Field accessors instead add
 * the runtime field offset to the object's native address.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAmongUs.AnimationTestScene;

public class AnimationTestScenePlayerPageBodyToggle : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_bodyType;
    private static readonly nint NativeFieldInfoPtr_button;
    private static readonly nint NativeMethodInfoPtr_get_BodyType;
    private static readonly nint NativeMethodInfoPtr_get_Button;
    private static readonly nint NativeMethodInfoPtr_ctor;

    /// <summary>
    /// Runs once before first use. The class pointer must be stored first because each field and
    /// method lookup below takes it as the owning class. The class init call lets native static
    /// state set up before any member is touched.
    /// </summary>
    static AnimationTestScenePlayerPageBodyToggle()
    {
        Il2CppClassPointerStore<AnimationTestScenePlayerPageBodyToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.AnimationTestScene", "AnimationTestScenePlayerPageBodyToggle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationTestScenePlayerPageBodyToggle>.NativeClassPtr);
        NativeFieldInfoPtr_bodyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPageBodyToggle>.NativeClassPtr, "bodyType");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestScenePlayerPageBodyToggle>.NativeClassPtr, "button");
        NativeMethodInfoPtr_get_BodyType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPageBodyToggle>.NativeClassPtr, 100681826);
        NativeMethodInfoPtr_get_Button = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPageBodyToggle>.NativeClassPtr, 100681827);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestScenePlayerPageBodyToggle>.NativeClassPtr, 100681828);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. No native constructor runs, so this is
    /// the path for objects the runtime already created.
    /// </summary>
    public AnimationTestScenePlayerPageBodyToggle(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, then invokes the native constructor on it with no
    /// arguments. A native exception raised there is rethrown as a managed one.
    /// </summary>
    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AnimationTestScenePlayerPageBodyToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationTestScenePlayerPageBodyToggle>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native getter, which returns the enum boxed, so the result is unboxed and
    /// dereferenced to get the value.
    /// </summary>
    public unsafe PlayerBodyTypes BodyType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BodyType, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(PlayerBodyTypes*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native getter and maps a zero pointer to null. Any other pointer gets a managed
    /// wrapper from the object pool.
    /// </summary>
    public unsafe AnimationTestSceneButton Button
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 293247, RefRangeEnd = 293249, XrefRangeStart = 293239, XrefRangeEnd = 293247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<AnimationTestSceneButton>(result);
        }
    }

    /// <summary>
    /// Reads and writes the field in place at the object address plus the field offset, without
    /// calling any native method. Because the enum is a value type, a plain memory write is enough.
    /// </summary>
    public unsafe Il2Cpp.PlayerBodyTypes bodyType
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyType));
            return *(PlayerBodyTypes*)address;
        }
        set
        {
            *(PlayerBodyTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyType)) = value;
        }
    }

    /// <summary>
    /// The getter turns a stored zero pointer into null instead of wrapping it.
    /// </summary>
    public unsafe AnimationTestSceneButton button
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            nint value = *(nint*)address;
            return value == 0 ? null : Il2CppObjectPool.Get<AnimationTestSceneButton>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw memory write,
            // so the collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
