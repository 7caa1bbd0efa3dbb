/*
 * Gives managed code access to a native role-options object that holds two float settings and a
 * role type. The static constructor fixes the native class pointer and then three field handles
 * and five method handles; the members below depend on those statics and never look anything up
 * again. Calls that run native logic go through il2cpp_runtime_invoke with an argument array of
 * object pointers. The three field properties touch memory at field offsets without calling native
 * code. A new instance either allocates and constructs a native object or wraps a pointer that
 * already refers to one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109
#nullable enable
namespace Il2CppAmongUs.GameOptions;

public class EngineerRoleOptionsV12 : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are readonly, so they are assigned only in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_EngineerCooldown;
    private static readonly nint NativeFieldInfoPtr_EngineerInVentMaxTime;
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;
    private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static EngineerRoleOptionsV12()
    {
        // The three strings name the assembly, the namespace and the class, and every lookup after
        // this one depends on the class pointer this call returns.
        Il2CppClassPointerStore<EngineerRoleOptionsV12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "EngineerRoleOptionsV12");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EngineerRoleOptionsV12>.NativeClassPtr);
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV12>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr_EngineerCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV12>.NativeClassPtr, "EngineerCooldown");
        NativeFieldInfoPtr_EngineerInVentMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EngineerRoleOptionsV12>.NativeClassPtr, "EngineerInVentMaxTime");
        // Each handle is tied to its exact token, not to the method's name, and the five tokens
        // run one after another.
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV12>.NativeClassPtr, 100680165);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV12>.NativeClassPtr, 100680166);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV12>.NativeClassPtr, 100680167);
        NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV12>.NativeClassPtr, 100680168);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EngineerRoleOptionsV12>.NativeClassPtr, 100680169);
    }

    public virtual unsafe RoleTypes Type
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The return value is a native boxed object, not the enum itself.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it copies the value out.
            return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Serialize(Il2CppHazel.MessageWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // stackalloc keeps the argument array on the stack for the duration of the call, so
        // nothing needs freeing afterwards.
        var array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(writer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        // A non-zero exc becomes a managed exception, while a zero exc means success and the
        // method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Deserialize(Il2CppHazel.MessageReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(reader);
        // After this returns, the field properties read whatever state the native method left in
        // the object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void SetRecommended()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments and returns nothing, so only its effect on the native
        // object can be observed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 273781, RefRangeEnd = 273783, XrefRangeStart = 273781, XrefRangeEnd = 273783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EngineerRoleOptionsV12()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EngineerRoleOptionsV12>.NativeClassPtr))
    {
        // By the time this runs, the chained constructor has already allocated the native object
        // and bound this wrapper to it, so the invoke targets a valid pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No native constructor runs here; the wrapper only takes on the pointer it is given.
    /// </summary>
    public EngineerRoleOptionsV12(nint pointer)
        : base(pointer)
    {
    }

    public unsafe RoleTypes _Type_k__BackingField
    {
        get
        {
            // The base address plus the offset from il2cpp_field_get_offset gives the field's
            // slot, which is read as RoleTypes.
            return *(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
        }
        set
        {
            *(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }

    public unsafe float EngineerCooldown
    {
        get
        {
            // The value is read and written in place as a 4-byte float, so a set takes effect at
            // once in the native object, with no native setter or validation in between.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerCooldown));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerCooldown)) = value;
        }
    }

    public unsafe float EngineerInVentMaxTime
    {
        get
        {
            // This works like EngineerCooldown but at its own offset, so the two values never
            // overlap; for example, setting this to 10.5 leaves EngineerCooldown unchanged.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerInVentMaxTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngineerInVentMaxTime)) = value;
        }
    }
}
