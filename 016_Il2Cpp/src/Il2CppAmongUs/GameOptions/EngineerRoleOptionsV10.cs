/*
 * Wraps a native object of the Il2Cpp class EngineerRoleOptionsV10 from Assembly-CSharp.dll,
 * giving managed code its role type, two float settings and its Serialize, Deserialize and
 * SetRecommended methods. When the type is first used, the static constructor looks up the native
 * class, three field handles by name and five method handles by metadata token. Each wrapper
 * method packs its arguments as native pointers, calls il2cpp_runtime_invoke with one of those
 * handles and rethrows any native exception. The field properties reach object memory directly
 * through those offsets. Instances either own a freshly built native object or wrap one given as a
 * pointer.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAmongUs.GameOptions;

public class EngineerRoleOptionsV10 : Il2CppSystem.Object
{
    /// <summary>
    /// Opaque native field handles; il2cpp_field_get_offset converts each one to the byte distance
    /// from the object start whenever a property is read or written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_EngineerCooldown;

    private static readonly IntPtr NativeFieldInfoPtr_EngineerInVentMaxTime;

    /// <summary>
    /// Native method handles used as the first argument of il2cpp_runtime_invoke; they are zero
    /// until the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe RoleTypes Type
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This invokes the native getter rather than reading the backing field, so any native
            // logic in the getter applies. The result arrives boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed enum is unboxed to a pointer, and the value is copied out of it.
            return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Serialize(MessageWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array has exactly one entry, matching the single MessageWriter parameter;
        // the runtime reads arguments from this pointer array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        // If the native side threw, this raises it in managed code; if ptr2 is zero, it returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Deserialize(MessageReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same packing as Serialize: the reader's native pointer goes into a one-entry stack
        // array, and a null reader is sent as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    public virtual unsafe void SetRecommended()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With no parameters, null is passed for the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// This constructor allocates the native object through the this(...) chain and binds the
    /// wrapper before the body runs; the native constructor must run after allocation, because it
    /// needs the object pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 273781, RefRangeEnd = 273783, XrefRangeStart = 273781, XrefRangeEnd = 273783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EngineerRoleOptionsV10()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EngineerRoleOptionsV10>.NativeClassPtr))
    {
        // This runs the native constructor on the newly allocated object; if it throws, the
        // exception surfaces here after the allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static EngineerRoleOptionsV10()
    {
        // The class is looked up by assembly, namespace and name, and everything after it depends
        // on this pointer.
        Il2CppClassPointerStore<EngineerRoleOptionsV10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "EngineerRoleOptionsV10");
        // The native class is initialized before any use of its handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngineerRoleOptionsV10>.NativeClassPtr);
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV10>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr_EngineerCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV10>.NativeClassPtr, "EngineerCooldown");
        NativeFieldInfoPtr_EngineerInVentMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV10>.NativeClassPtr, "EngineerInVentMaxTime");
        // The method handles come from metadata tokens; the token values are not checked here.
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV10>.NativeClassPtr, 100679815);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV10>.NativeClassPtr, 100679816);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV10>.NativeClassPtr, 100679817);
        NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV10>.NativeClassPtr, 100679818);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV10>.NativeClassPtr, 100679819);
    }

    /// <summary>
    /// Wraps a native object that already exists; no allocation or native constructor call takes
    /// place.
    /// </summary>
    public EngineerRoleOptionsV10(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe RoleTypes _Type_k__BackingField
    {
        get
        {
            // Reads the enum at the object address plus the offset of <Type>k__BackingField; no
            // native getter is involved.
            return *(RoleTypes*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
        }
        set
        {
            *(RoleTypes*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }

    public unsafe float EngineerCooldown
    {
        get
        {
            // Reads the float directly from object memory. For example, an object at 0x2000 with
            // an offset of 0x14 is read at 0x2014.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerCooldown));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerCooldown)) = value;
        }
    }

    public unsafe float EngineerInVentMaxTime
    {
        get
        {
            // The getter and setter work like those of EngineerCooldown, using this field's own
            // offset; the setter stores any float, including negative values or NaN, without
            // checks.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerInVentMaxTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerInVentMaxTime)) = value;
        }
    }
}
