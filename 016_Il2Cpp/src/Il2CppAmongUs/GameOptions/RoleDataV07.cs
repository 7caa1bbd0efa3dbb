/*
 * Exposes a native runtime object to managed code through a proxy class, holding its type, options
 * and rate. The static constructor runs before any member is used and resolves three things once:
 * the native class, its three field handles and its method handles. The three public getters call
 * native methods through il2cpp_runtime_invoke, check for a native exception, and then convert the
 * returned pointer. The properties ending in _k__BackingField skip those methods and read or write
 * object memory directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmongUs.GameOptions;

public class RoleDataV07 : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles used only through il2cpp_field_get_offset, which gives the byte offset of each
    /// field from the start of the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RoleOptions_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Rate_k__BackingField;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor, are passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0;

    public unsafe RoleTypes Type
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, so this call matters only for the checks it runs on this
            // proxy before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The native getter takes no arguments, so the argument array is null; a native
            // exception comes back in ptr instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // A nonzero ptr means the native call threw, and it is raised as a managed exception
            // before the result is read.
            if (ptr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            // The value type comes back boxed; unboxing gives a pointer to its payload, which is
            // read here as RoleTypes.
            return *(RoleTypes*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)intPtr);
        }
    }

    public unsafe IRoleOptions RoleOptions
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            if (ptr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            // A zero pointer maps to null; any other pointer is wrapped in a managed IRoleOptions
            // by the object pool.
            IntPtr value = (IntPtr)(void*)intPtr;
            IRoleOptions result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IRoleOptions>(value);
            }
            return result;
        }
    }

    public unsafe RoleRate Rate
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 41847, RefRangeEnd = 41850, XrefRangeStart = 41847, XrefRangeEnd = 41850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            if (ptr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            // Same unboxing step as Type, read as RoleRate.
            return *(RoleRate*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)intPtr);
        }
    }

    public unsafe RoleTypes _Type_k__BackingField
    {
        get
        {
            // Reads the value at object base plus field offset with no native call, so there is no
            // exception to check.
            return *(RoleTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
        }
        set
        {
            *(RoleTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }

    public unsafe IRoleOptions _RoleOptions_k__BackingField
    {
        get
        {
            // The field holds a native object reference, so it is converted the same way as the
            // RoleOptions getter result.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleOptions_k__BackingField));
            IRoleOptions result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IRoleOptions>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier so the collector tracks
            // the new reference; the value-type fields beside it are written as plain memory
            // stores.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RoleRate _Rate_k__BackingField
    {
        get
        {
            return *(RoleRate*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField));
        }
        set
        {
            *(RoleRate*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling a native constructor.
    /// </summary>
    public RoleDataV07(IntPtr pointer)
        : base(pointer)
    {
    }

    static RoleDataV07()
    {
        // The class is found by assembly, namespace and name, and il2cpp_runtime_class_init runs
        // the native class's static initialization before any field or method lookup.
        Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleDataV07");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr);
        // Fields are looked up by name, while the methods below are looked up by metadata token.
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__RoleOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, "<RoleOptions>k__BackingField");
        NativeFieldInfoPtr__Rate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, "<Rate>k__BackingField");
        NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, 100679467);
        NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, 100679468);
        NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, 100679469);
        NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, 100679470);
        NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, 100679471);
        NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV07>.NativeClassPtr, 100679472);
    }
}
