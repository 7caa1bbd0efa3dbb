/*
 * Wraps a native IL2CPP object that holds scientist role options, so managed code can call its
 * methods and read or write its fields. The static constructor finds the native class, runs its
 * class initializer and caches handles for fields and methods, and every member then relies on
 * these handles. Each method forwards to native code through il2cpp_runtime_invoke and turns any
 * native exception into a managed throw. The field properties skip that path and read or write
 * object memory directly at the native field offset. Serialize and Deserialize pass a Hazel
 * message writer or reader through unchanged.
 */
using System;
using Il2CppAmongUs.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppHazel;
using UnityEngine;

namespace Il2CppAmongUs.GameOptions;

public class ScientistRoleOptionsV10 : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name. The properties below turn each handle into a byte
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_ScientistCooldown;
    private static readonly nint NativeFieldInfoPtr_ScientistBatteryCharge;
    /// <summary>
    /// Method handles are looked up by metadata token in the native class, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;
    private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ScientistRoleOptionsV10()
    {
        // The class pointer has to be stored first, because every later lookup and the
        // il2cpp_object_new call in the parameterless constructor read it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScientistRoleOptionsV10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "ScientistRoleOptionsV10");
        // Runs the native class initializer before any field or method is resolved, so the class
        // is ready for use.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScientistRoleOptionsV10>.NativeClassPtr);
        NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScientistRoleOptionsV10>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr_ScientistCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScientistRoleOptionsV10>.NativeClassPtr, "ScientistCooldown");
        NativeFieldInfoPtr_ScientistBatteryCharge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScientistRoleOptionsV10>.NativeClassPtr, "ScientistBatteryCharge");
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScientistRoleOptionsV10>.NativeClassPtr, 100679960);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScientistRoleOptionsV10>.NativeClassPtr, 100679961);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScientistRoleOptionsV10>.NativeClassPtr, 100679962);
        NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScientistRoleOptionsV10>.NativeClassPtr, 100679963);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScientistRoleOptionsV10>.NativeClassPtr, 100679964);
    }

    public virtual unsafe RoleTypes Type
    {
        [CallerCount(0)]
        get
        {
            // The result of this call is thrown away. It only checks that the wrapper holds a
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native invoke returns a boxed enum, so the result is unboxed and read as a
            // RoleTypes value.
            return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Serialize(Il2CppHazel.MessageWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the conversion without the null check, so a null writer reaches native code as a
        // null pointer instead of being rejected here.
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(writer);
        // The argument array holds one pointer, which matches the single parameter of the native
        // method.
        void** __args = stackalloc void*[1] { (void*)__arg0 };
        var exception = default(System.IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        // A nonzero exception pointer from native code becomes a managed exception here. A zero
        // pointer means the call succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Deserialize(Il2CppHazel.MessageReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // As in Serialize, a null reader goes to native code as a null pointer.
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(reader);
        void** __args = stackalloc void*[1] { (void*)__arg0 };
        var exception = default(System.IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void SetRecommended()
    {
        // No arguments are taken, so null is passed as the argument array. Native code decides
        // which values are assigned.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Without the second step, the native constructor's setup
    /// would never run on the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScientistRoleOptionsV10() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScientistRoleOptionsV10>.NativeClassPtr))
    {
        var exception = default(System.IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer and runs no native constructor.
    /// </summary>
    public ScientistRoleOptionsV10(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes go straight to object memory at the field offset. They do not use the
    /// native invoke that the Type getter uses.
    /// </summary>
    public unsafe RoleTypes _Type_k__BackingField
    {
        get
        {
            var value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            return *(RoleTypes*)value;
        }

        set
        {
            *(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a raw float at the native offset with no range check, so any value,
    /// including NaN or a negative one, is stored as given.
    /// </summary>
    public unsafe float ScientistCooldown
    {
        get
        {
            var value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScientistCooldown);
            return *(float*)value;
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScientistCooldown)) = value;
        }
    }

    /// <summary>
    /// Uses the same raw memory access as ScientistCooldown. A value written here is in the same
    /// memory that the native Serialize reads.
    /// </summary>
    public unsafe float ScientistBatteryCharge
    {
        get
        {
            var value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScientistBatteryCharge);
            return *(float*)value;
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScientistBatteryCharge)) = value;
        }
    }
}
