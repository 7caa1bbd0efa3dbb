/*
 * Wraps a native IL2CPP object that holds guardian-angel role options, so managed code can call
 * its methods and read or write its fields. The static constructor resolves the native class once,
 * runs its class initializer, and caches handles for four fields and five methods. Each method
 * wrapper puts its arguments in a pointer array, calls il2cpp_runtime_invoke with a cached method
 * handle, and turns any native exception into a managed one. Each field property adds the native
 * field offset to the object pointer and reads or writes that memory directly, so it sees changes
 * made by native methods such as SetRecommended or Deserialize.
 */
namespace Il2CppAmongUs.GameOptions;

public class GuardianAngelRoleOptionsV07 : Il2CppSystem.Object
{
    public virtual unsafe RoleTypes Type
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The returned pointer is discarded; this call is kept for its null check, so a
            // wrapper with no native object fails here before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* noArgs = null;
            System.IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed; the value-type
            // result comes back boxed as a native object.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, out exception);
            // A non-zero exception pointer from the native side is rethrown here as a managed
            // exception, so a failed call never reaches the unbox below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and the RoleTypes
            // value is copied out from it.
            return *(RoleTypes*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273927, XrefRangeEnd = 273931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Serialize(Il2CppHazel.MessageWriter writer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot for the single writer argument; the stack buffer only lives for this call.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // Unlike the NotNull conversion used for this, this conversion lets a null writer through
        // as a zero pointer, so the native method decides what happens.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
        System.IntPtr exception;
        // The native method writes through the writer it is given; nothing is returned, and the
        // writer's state is changed on the native side.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273931, XrefRangeEnd = 273934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Deserialize(Il2CppHazel.MessageReader reader)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // A null reader is passed to native code as a zero pointer rather than being rejected
        // here.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        System.IntPtr exception;
        // Deserialize fills this object's native fields from the reader, so the field properties
        // below show the new values right after this returns.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void SetRecommended()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* noArgs = null;
        System.IntPtr exception;
        // Any values this native method sets land in native memory and are visible at once through
        // the field properties, since those never cache.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Construction is two steps: il2cpp_object_new allocates the native object and the pointer
    /// constructor wraps it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 273935, RefRangeEnd = 273936, XrefRangeStart = 273934, XrefRangeEnd = 273935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GuardianAngelRoleOptionsV07() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr))
    {
        System.IntPtr* noArgs = null;
        System.IntPtr exception;
        // Without this invoke the allocated object would hold only default field values, because
        // il2cpp_object_new does not run a constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor is run, so this is the path
    /// for pointers handed back by native code.
    /// </summary>
    public GuardianAngelRoleOptionsV07(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Raw access to the auto-property backing field behind Type; writing here changes what the
    /// native Type getter later returns, with no native code run.
    /// </summary>
    public unsafe RoleTypes _Type_k__BackingField
    {
        get
        {
            // The offset is looked up on every access rather than stored, and the object pointer
            // is null-checked before the addition.
            byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            return *(RoleTypes*)field;
        }
        set
        {
            byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            *(RoleTypes*)field = value;
        }
    }

    /// <summary>
    /// Read and written as a 32-bit float straight from native memory, with no range check on
    /// either side.
    /// </summary>
    public unsafe float GuardianAngelCooldown
    {
        get
        {
            byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuardianAngelCooldown);
            return *(float*)field;
        }
        set
        {
            byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuardianAngelCooldown);
            *(float*)field = value;
        }
    }

    public unsafe float ProtectionDurationSeconds
    {
        get
        {
            // Same offset-and-dereference pattern as the other fields, interpreting the bytes as a
            // float.
            byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProtectionDurationSeconds);
            return *(float*)field;
        }
        set
        {
            byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProtectionDurationSeconds);
            *(float*)field = value;
        }
    }

    public unsafe bool ImpostorsCanSeeProtect
    {
        get
        {
            byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorsCanSeeProtect);
            // The native bool is read as a single byte through a C# bool pointer.
            return *(bool*)field;
        }
        set
        {
            byte* field = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorsCanSeeProtect);
            *(bool*)field = value;
        }
    }

    /// <summary>
    /// Field handles stay zero until the static constructor has filled them; every property depends
    /// on that having run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_GuardianAngelCooldown;

    private static readonly System.IntPtr NativeFieldInfoPtr_ProtectionDurationSeconds;

    private static readonly System.IntPtr NativeFieldInfoPtr_ImpostorsCanSeeProtect;

    /// <summary>
    /// Method handles used by the invoke calls above, resolved from metadata tokens in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GuardianAngelRoleOptionsV07()
    {
        // The class is looked up by assembly, namespace and class name; the later field and method
        // lookups all need this pointer, so it must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GuardianAngelRoleOptionsV07");
        // Runs the native class's static initialization so its fields and methods can be used
        // before any instance is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr);
        // Fields are found by their native names, including the angle-bracketed auto-property
        // backing field name.
        NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr_GuardianAngelCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, "GuardianAngelCooldown");
        NativeFieldInfoPtr_ProtectionDurationSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, "ProtectionDurationSeconds");
        NativeFieldInfoPtr_ImpostorsCanSeeProtect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, "ImpostorsCanSeeProtect");
        // Methods are resolved by metadata token rather than by name, so these handles depend on
        // the tokens matching the loaded assembly.
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, 100679372);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, 100679373);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, 100679374);
        NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, 100679375);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV07>.NativeClassPtr, 100679376);
    }
}
