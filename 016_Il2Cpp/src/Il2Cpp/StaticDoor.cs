/*
 * Exposes a native IL2CPP object of class StaticDoor to managed code as a MonoBehaviour wrapper.
 * The static constructor looks up the native class, runs its class initializer and caches field
 * and method handles, which every member below relies on. The sprite fields and the IsOpen backing
 * field are read and written in place at offsets the runtime reports. IsOpen instead calls the
 * native getter through il2cpp_runtime_invoke. After each invoke, a native exception is rethrown
 * as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class StaticDoor : MonoBehaviour
{
    /// <summary>
    /// Field handle for the native sprite field; its offset is asked for on each access rather than
    /// cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OpenDoorImage;

    private static readonly IntPtr NativeFieldInfoPtr_CloseDoorImage;

    private static readonly IntPtr NativeFieldInfoPtr__IsOpen_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOpen_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool IsOpen
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native getter takes no arguments, so the argument array is null; its bool result
            // comes back as a pointer to a boxed object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Raises the native exception as a managed one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool payload inside the box, which is then
            // dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static StaticDoor()
    {
        // The class pointer goes into the shared generic store, where il2cpp_object_new and every
        // later lookup in this class read it.
        Il2CppClassPointerStore<StaticDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StaticDoor");
        // Runs the native class initializer before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticDoor>.NativeClassPtr);
        NativeFieldInfoPtr_OpenDoorImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticDoor>.NativeClassPtr, "OpenDoorImage");
        NativeFieldInfoPtr_CloseDoorImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticDoor>.NativeClassPtr, "CloseDoorImage");
        NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticDoor>.NativeClassPtr, "<IsOpen>k__BackingField");
        NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDoor>.NativeClassPtr, 100674346);
        NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDoor>.NativeClassPtr, 100674347);
        NativeMethodInfoPtr_SetOpen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDoor>.NativeClassPtr, 100674348);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDoor>.NativeClassPtr, 100674349);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. The allocation must come first so the invoke has an
    /// object to run on.
    /// </summary>
    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StaticDoor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticDoor>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public StaticDoor(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Sprite OpenDoorImage
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // the field.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenDoorImage);
            IntPtr pointer = *(IntPtr*)(void*)value;
            // A zero native reference yields null; otherwise the pool supplies a wrapper for the
            // pointer.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference held by
            // the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenDoorImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite CloseDoorImage
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseDoorImage);
            IntPtr pointer = *(IntPtr*)(void*)value;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as OpenDoorImage, using the CloseDoorImage field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseDoorImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _IsOpen_k__BackingField
    {
        get
        {
            // A plain bool holds no reference, so it is read and written directly at its offset
            // without a barrier.
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
        }
    }
}
