/*
 * Wraps a native object of the Il2Cpp class DetectiveRoleOptionsV10 from Assembly-CSharp.dll so
 * managed code can call its methods and reach its fields. The static constructor resolves the
 * native class, two field handles and five method handles, and every other member depends on them.
 * Methods forward to the native code through il2cpp_runtime_invoke and turn any native exception
 * into a managed throw. The two field properties read and write memory at the object's address
 * plus the field's offset, with no native code run. The parameterless constructor allocates and
 * builds a new native object, while the pointer constructor adopts an existing one.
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

public class DetectiveRoleOptionsV10 : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles found by name in the static constructor; the properties below turn them into
    /// byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_DetectiveSuspectLimit;

    /// <summary>
    /// Method handles found by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrapper methods.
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
            // The call takes no arguments and returns a boxed result; ptr receives the native
            // exception pointer, which is zero on success.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing gives a pointer to the enum value inside the boxed object, and the
            // dereference copies that value out.
            return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276968, XrefRangeEnd = 276970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Serialize(MessageWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holds the writer's native pointer, which is allocated on the
        // stack for this call only; a null writer becomes a zero pointer that is passed on rather
        // than rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        // A native exception from the call is rethrown here, so Serialize either completes or
        // throws.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276970, XrefRangeEnd = 276971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Deserialize(MessageReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The reader is packed the same way as the writer in Serialize: as the only slot of a
        // stack array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    public virtual unsafe void SetRecommended()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // SetRecommended takes no arguments, so null stands in for the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// There are two steps in a fixed order. The this(...) chain allocates the native object and
    /// binds this wrapper to it, and then the body runs the native constructor on that object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 276972, RefRangeEnd = 276973, XrefRangeStart = 276971, XrefRangeEnd = 276972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DetectiveRoleOptionsV10()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetectiveRoleOptionsV10>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static DetectiveRoleOptionsV10()
    {
        // The class pointer must be set first, because the class init and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<DetectiveRoleOptionsV10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "DetectiveRoleOptionsV10");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectiveRoleOptionsV10>.NativeClassPtr);
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectiveRoleOptionsV10>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr_DetectiveSuspectLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectiveRoleOptionsV10>.NativeClassPtr, "DetectiveSuspectLimit");
        // These methods are found by metadata token, not by name.
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveRoleOptionsV10>.NativeClassPtr, 100679810);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveRoleOptionsV10>.NativeClassPtr, 100679811);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveRoleOptionsV10>.NativeClassPtr, 100679812);
        NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveRoleOptionsV10>.NativeClassPtr, 100679813);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveRoleOptionsV10>.NativeClassPtr, 100679814);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public DetectiveRoleOptionsV10(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe RoleTypes _Type_k__BackingField
    {
        get
        {
            // Reads the enum directly from object memory at the object's address plus the field
            // offset; with the object at 0x1000 and an offset of 0x10, the read is at 0x1010.
            return *(RoleTypes*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
        }
        set
        {
            *(RoleTypes*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }

    public unsafe float DetectiveSuspectLimit
    {
        get
        {
            // Reads the float in place the same way. The setter writes there directly, with no
            // range check and no native setter.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetectiveSuspectLimit));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetectiveSuspectLimit)) = value;
        }
    }
}
