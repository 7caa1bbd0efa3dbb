/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code. The static constructor finds and
 * initializes the native class, then caches pointers to its Target field and its parameterless
 * constructor. Target reads and writes that field directly in the object's native memory. The
 * public constructor allocates a native object and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ShowIfCrossplayEnabled : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_Target;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject Target
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's offset to the object's address and reads the stored native
            // reference.
            IntPtr fieldValue = *(IntPtr*)(void*)(objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            // A zero pointer means the field holds no object.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write, so the collector
            // learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ShowIfCrossplayEnabled()
    {
        // Every later lookup depends on this class pointer, so it must be set first.
        Il2CppClassPointerStore<ShowIfCrossplayEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowIfCrossplayEnabled");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowIfCrossplayEnabled>.NativeClassPtr);
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIfCrossplayEnabled>.NativeClassPtr, "Target");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfCrossplayEnabled>.NativeClassPtr, 100673063);
    }

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowIfCrossplayEnabled()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowIfCrossplayEnabled>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Surfaces a native exception from the constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object, and is what the parameterless constructor chains to after
    /// allocating.
    /// </summary>
    public ShowIfCrossplayEnabled(IntPtr pointer)
        : base(pointer)
    {
    }
}
