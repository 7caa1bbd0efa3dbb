/*
 * Wraps a native role-options object so managed code can read and change it. The static
 * constructor resolves the native class, its two fields and its five methods once, and every
 * member then works through those cached handles. Type, Serialize, Deserialize, SetRecommended and
 * the parameterless constructor forward to native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The two field properties read and write object memory
 * directly at each field's offset. The static constructor must finish before any member runs, and
 * the runtime ensures this by running it on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109
#nullable enable
namespace Il2CppAmongUs.GameOptions;

public class DetectiveRoleOptionsV12 : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name, and the offset they give is fetched again on each
    /// property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_DetectiveSuspectLimit;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so they depend on the
    /// token values given in the static constructor matching the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;
    private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static DetectiveRoleOptionsV12()
    {
        // The class pointer is stored first because every later lookup here, and the allocation in
        // the constructor, reads it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<DetectiveRoleOptionsV12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "DetectiveRoleOptionsV12");
        // Runs the native class initialization so that native static state is ready before any
        // field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectiveRoleOptionsV12>.NativeClassPtr);
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectiveRoleOptionsV12>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr_DetectiveSuspectLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectiveRoleOptionsV12>.NativeClassPtr, "DetectiveSuspectLimit");
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveRoleOptionsV12>.NativeClassPtr, 100680160);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveRoleOptionsV12>.NativeClassPtr, 100680161);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveRoleOptionsV12>.NativeClassPtr, 100680162);
        NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveRoleOptionsV12>.NativeClassPtr, 100680163);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveRoleOptionsV12>.NativeClassPtr, 100680164);
    }

    public virtual unsafe RoleTypes Type
    {
        [CallerCount(0)]
        get
        {
            // Throws when this wraps no native object, before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns the enum boxed, and unboxing yields a pointer to its
            // value, which is copied out as RoleTypes.
            return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Serialize(Il2CppHazel.MessageWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot native argument array holds the writer's object pointer, since
        // il2cpp_runtime_invoke takes its arguments as an array of pointers.
        var array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(writer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        // A native exception comes back through exc instead of unwinding, so it is rethrown here
        // in managed code; without this step a failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Deserialize(Il2CppHazel.MessageReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument layout matches Serialize, with the reader's pointer instead.
        // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null reader goes
        // through as a zero pointer.
        var array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void SetRecommended()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Any changes the native method makes are visible through the field properties below,
        // because they read object memory directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 276972, RefRangeEnd = 276973, XrefRangeStart = 276972, XrefRangeEnd = 276973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DetectiveRoleOptionsV12()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetectiveRoleOptionsV12>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the native object, and this call runs its native
        // constructor on it; skipping this call would leave that setup undone.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also passes through here after allocating.
    /// </summary>
    public DetectiveRoleOptionsV12(nint pointer)
        : base(pointer)
    {
    }

    public unsafe RoleTypes _Type_k__BackingField
    {
        get
        {
            // Adds the field offset to the object's base address and reads the enum in place,
            // without calling the native Type getter; the setter writes the same slot.
            return *(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
        }
        set
        {
            *(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }

    public unsafe float DetectiveSuspectLimit
    {
        get
        {
            // Reads the 4-byte float at its offset in the native object. The setter stores the
            // value with no range check, so any float, including a negative value or NaN, is
            // written as given.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetectiveSuspectLimit));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetectiveSuspectLimit)) = value;
        }
    }
}
