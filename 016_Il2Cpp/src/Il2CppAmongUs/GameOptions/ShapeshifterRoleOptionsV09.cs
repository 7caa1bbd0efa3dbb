/*
 * Exposes a native IL2CPP options object for the shapeshifter role to managed code as a proxy that
 * holds the native object's pointer. The static constructor resolves the native class once, then
 * looks up its field descriptors by name and its method descriptors by metadata token. The field
 * properties read and write native memory at the resolved offsets without making a native call.
 * The methods and the parameterless constructor go through il2cpp_runtime_invoke and turn any
 * native exception into a managed throw.
 */
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

namespace Il2CppAmongUs.GameOptions;

public class ShapeshifterRoleOptionsV09 : Object
{
	/// <summary>
	/// Native field descriptors, filled in once by the static constructor. The property accessors
	/// use them only to get the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_ShapeshifterLeaveSkin;

	private static readonly nint NativeFieldInfoPtr_ShapeshifterCooldown;

	private static readonly nint NativeFieldInfoPtr_ShapeshifterDuration;

	/// <summary>
	/// Native method descriptors, resolved by metadata token and passed to il2cpp_runtime_invoke by
	/// the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShapeshifterRoleOptionsV09()
	{
		// The class pointer has to be stored first, because every field and method lookup after it
		// reads it. The runtime class init runs the native class's static setup before any
		// instance is used.
		Il2CppClassPointerStore<ShapeshifterRoleOptionsV09>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "ShapeshifterRoleOptionsV09");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeshifterRoleOptionsV09>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeshifterRoleOptionsV09>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_ShapeshifterLeaveSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeshifterRoleOptionsV09>.NativeClassPtr, "ShapeshifterLeaveSkin");
		NativeFieldInfoPtr_ShapeshifterCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeshifterRoleOptionsV09>.NativeClassPtr, "ShapeshifterCooldown");
		NativeFieldInfoPtr_ShapeshifterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeshifterRoleOptionsV09>.NativeClassPtr, "ShapeshifterDuration");
		// Methods are found by their numeric metadata token, not by name, so these numbers must
		// match the loaded assembly.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV09>.NativeClassPtr, 100679800);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV09>.NativeClassPtr, 100679801);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV09>.NativeClassPtr, 100679802);
		NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV09>.NativeClassPtr, 100679803);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeshifterRoleOptionsV09>.NativeClassPtr, 100679804);
	}

	public virtual unsafe RoleTypes Type
	{
		[CallerCount(0)]
		get
		{
			// Converts this proxy to its native pointer ahead of the invoke; the result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// The getter takes no parameters, so the argument array is null. A native exception
			// comes back through the out parameter instead of unwinding into managed code.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed value. Unboxing gives a pointer to the raw enum, which is
			// then read as RoleTypes.
			return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			// The field address is the object's native pointer plus the field offset. For example,
			// with an offset of 16 the value is read 16 bytes past the object start.
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return *(RoleTypes*)field;
		}
		// Writes straight into native memory. Unlike the Type property, which calls the native
		// getter, this accessor runs no native code.
		set
		{
			*(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe bool ShapeshifterLeaveSkin
	{
		get
		{
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShapeshifterLeaveSkin));
			// The native field is read as a one-byte C# bool.
			return *(bool*)field;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShapeshifterLeaveSkin)) = value;
		}
	}

	public unsafe float ShapeshifterCooldown
	{
		get
		{
			// Same offset arithmetic as above, read as a 32-bit float.
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShapeshifterCooldown));
			return *(float*)field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShapeshifterCooldown)) = value;
		}
	}

	public unsafe float ShapeshifterDuration
	{
		get
		{
			// Same offset arithmetic, for the duration field.
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShapeshifterDuration));
			return *(float*)field;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShapeshifterDuration)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the writer's native pointer. A null writer
		// is passed as a zero pointer rather than rejected here.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// Throws a managed exception only when the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same single-argument layout as Serialize, carrying the reader's native pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void SetRecommended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments, so a null argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShapeshifterRoleOptionsV09() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeshifterRoleOptionsV09>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ShapeshifterRoleOptionsV09(nint pointer) : base(pointer)
	{
	}
}
