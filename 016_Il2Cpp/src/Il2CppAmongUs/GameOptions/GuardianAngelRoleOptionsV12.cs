/*
 * Wraps a native IL2CPP object holding guardian angel role settings, so managed code can read and
 * write its fields and call its methods. The static constructor finds the native class, runs its
 * class initializer and caches one handle per field and per method. Every member then works
 * through the native object pointer held by the base class. The field properties read and write
 * raw memory at the offset the runtime reports for each field. Type, Serialize, Deserialize,
 * SetRecommended and the parameterless constructor call native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
namespace Il2CppAmongUs.GameOptions;

public class GuardianAngelRoleOptionsV12 : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are cached once, but the byte offset each one gives is requested from the
    /// runtime on every property access rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_GuardianAngelCooldown;
    private static readonly nint NativeFieldInfoPtr_ProtectionDurationSeconds;
    private static readonly nint NativeFieldInfoPtr_ImpostorsCanSeeProtect;

    /// <summary>
    /// Method handles are resolved once in the static constructor and reused by every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;
    private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GuardianAngelRoleOptionsV12()
    {
        // The class pointer must be stored before any lookup below, because each field and method
        // lookup reads it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GuardianAngelRoleOptionsV12");
        // Runs the native class's static initialization before any field offset is used or any
        // instance is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV12>.NativeClassPtr);
        NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV12>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr_GuardianAngelCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV12>.NativeClassPtr, "GuardianAngelCooldown");
        NativeFieldInfoPtr_ProtectionDurationSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV12>.NativeClassPtr, "ProtectionDurationSeconds");
        NativeFieldInfoPtr_ImpostorsCanSeeProtect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV12>.NativeClassPtr, "ImpostorsCanSeeProtect");
        // Methods are looked up by metadata token, not by name, so each token must match the
        // loaded native assembly for the cached handle to point at the intended method.
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV12>.NativeClassPtr, 100680184);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV12>.NativeClassPtr, 100680185);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV12>.NativeClassPtr, 100680186);
        NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV12>.NativeClassPtr, 100680187);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV12>.NativeClassPtr, 100680188);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a
    /// constructor. The parameterless constructor below chains here after allocating.
    /// </summary>
    public unsafe GuardianAngelRoleOptionsV12(System.IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 273935,
        RefRangeEnd = 273936,
        XrefRangeStart = 273935,
        XrefRangeEnd = 273936,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe GuardianAngelRoleOptionsV12() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianAngelRoleOptionsV12>.NativeClassPtr))
    {
        // By this point the chained call has allocated an uninitialized native object with
        // il2cpp_object_new. This body then runs the native constructor on it with no arguments,
        // so initial field values come from native code.
        System.IntPtr exception;
        System.IntPtr* param = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        // Turns a non-null native exception pointer into a thrown managed exception; without this
        // check, native failures would go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the field named &lt;Type&gt;k__BackingField directly. Unlike the Type
    /// property, this access never runs native getter code.
    /// </summary>
    public unsafe RoleTypes _Type_k__BackingField
    {
        // The address is the object pointer plus the field's byte offset. For example, an object
        // at 0x1000 with an offset of 0x10 is read at 0x1010 as a RoleTypes value.
        get => *(RoleTypes*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
        set => *(RoleTypes*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
    }

    public unsafe float GuardianAngelCooldown
    {
        // Writes store the float straight into native memory, so no native validation or range
        // check applies to the stored value.
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuardianAngelCooldown));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuardianAngelCooldown)) = value;
    }

    public unsafe float ProtectionDurationSeconds
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProtectionDurationSeconds));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProtectionDurationSeconds)) = value;
    }

    public unsafe bool ImpostorsCanSeeProtect
    {
        // Reads and writes a single byte at the field offset as a C# bool.
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorsCanSeeProtect));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorsCanSeeProtect)) = value;
    }

    /// <summary>
    /// Calls the native virtual getter, so any native override logic runs instead of a plain field
    /// read.
    /// </summary>
    public unsafe virtual RoleTypes Type
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr exception;
            System.IntPtr* param = null;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed enum. Unboxing gives a pointer to the value, which
            // is dereferenced to produce the RoleTypes result.
            return *(RoleTypes*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 0,
        XrefRangeEnd = 0,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe virtual void Serialize(Il2CppHazel.MessageWriter writer)
    {
        System.IntPtr exception;
        // A one-slot argument array on the stack carries the writer's native pointer to the invoke
        // call.
        System.IntPtr* param = stackalloc System.IntPtr[1];
        // Il2CppObjectBaseToPtr turns a null writer into a zero pointer rather than throwing, so
        // any resulting failure happens in native code and comes back through the exception check.
        param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 0,
        XrefRangeEnd = 0,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe virtual void Deserialize(Il2CppHazel.MessageReader reader)
    {
        System.IntPtr exception;
        // Uses the same single-argument layout as Serialize, but passes the reader's pointer so
        // native code can fill this object's fields from it.
        System.IntPtr* param = stackalloc System.IntPtr[1];
        param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void SetRecommended()
    {
        System.IntPtr exception;
        System.IntPtr* param = null;
        // Takes no arguments; the values it assigns are decided entirely in native code and land
        // in the same fields the properties above expose.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
