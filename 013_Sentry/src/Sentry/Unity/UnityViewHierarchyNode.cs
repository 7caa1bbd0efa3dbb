/*
 * Wraps a native IL2CPP instance of the Sentry.Unity UnityViewHierarchyNode class so managed code
 * can read, write and build it. The static constructor resolves the native class once, along with
 * its field handles and method handles. Each property accessor, the string constructor and
 * WriteAdditionalProperties turns its arguments into native pointers, calls the matching native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * underscore-prefixed properties skip the native accessors and read or write the backing fields in
 * memory, at an offset from the object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry;
using Sentry.Extensibility;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.Json;
namespace Sentry.Unity;
/// <summary>
/// Holds no managed state of its own; every value lives in the native object behind the base
/// wrapper's pointer, so two wrappers over one pointer see the same data.
/// </summary>
public class UnityViewHierarchyNode : ViewHierarchyNode
{
	/// <summary>
	/// Native field handles, set once in the static constructor; the direct field accessors at the
	/// end pass them to il2cpp_field_get_offset to find where each backing field sits inside the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Tag_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rotation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Scale_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Active_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Extras_k__BackingField;

	/// <summary>
	/// Native method handles for the property accessors, the string constructor and
	/// WriteAdditionalProperties; the accessors and methods above pass these to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Tag_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Rotation_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Rotation_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Scale_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Scale_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Active_Public_get_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Active_Public_set_Void_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Extras_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Extras_Public_set_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_WriteAdditionalProperties_Protected_Virtual_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	public unsafe string Tag
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41847, RefRangeEnd = 41850, XrefRangeStart = 41847, XrefRangeEnd = 41850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so a null argument array is passed; the result is a
			// native string pointer, or zero.
			nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
			// A non-zero exception pointer is thrown here as a managed exception, so the string
			// conversion below only runs after the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return IL2CPP.Il2CppStringToManaged(___result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41851, RefRangeEnd = 41852, XrefRangeStart = 41851, XrefRangeEnd = 41852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument; for a reference type such as string, the
			// slot holds the native object pointer itself.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// Reads the new value from the argument array and stores it through the native setter,
			// so any logic in that setter runs, unlike the direct backing-field setters further
			// down.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}

	public unsafe string Position
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41459, RefRangeEnd = 41462, XrefRangeStart = 41459, XrefRangeEnd = 41462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return IL2CPP.Il2CppStringToManaged(___result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55879, RefRangeEnd = 55883, XrefRangeStart = 55879, XrefRangeEnd = 55883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Position_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}

	public unsafe string Rotation
	{
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64159, RefRangeEnd = 64173, XrefRangeStart = 64159, XrefRangeEnd = 64173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return IL2CPP.Il2CppStringToManaged(___result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41800, RefRangeEnd = 41801, XrefRangeStart = 41800, XrefRangeEnd = 41801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rotation_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}

	public unsafe string Scale
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58492, RefRangeEnd = 58499, XrefRangeStart = 58492, XrefRangeEnd = 58499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return IL2CPP.Il2CppStringToManaged(___result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Scale_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> Active
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// For a value-type result such as Nullable<bool>, il2cpp_runtime_invoke returns a
			// boxed object, and the wrapper constructed below holds that boxed pointer.
			nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return new Il2CppSystem.Nullable<bool>(___result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Active_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}

	public unsafe List<string> Extras
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Extras_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			nint value = ___result;
			// A zero pointer means the native list is null; any other pointer gets its managed
			// wrapper from Il2CppObjectPool.
			return (___result == 0) ? null : Il2CppObjectPool.Get<List<string>>(value);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Extras_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated, not yet constructed native
	/// object, then runs the native constructor on it with the name. For example, new
	/// UnityViewHierarchyNode("Camera") allocates the object, converts "Camera" to a native string,
	/// and invokes the native .ctor(string) on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719507, XrefRangeEnd = 719508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityViewHierarchyNode(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		// The wrapper already holds the allocated pointer, so the native constructor runs on that
		// same object; if it throws, the exception surfaces from this constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719508, XrefRangeEnd = 719552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WriteAdditionalProperties(Utf8JsonWriter writer, IDiagnosticLogger logger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots, filled in declaration order: the writer first, then the logger.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Either argument may be null and is then passed as a zero pointer; the native method
		// decides how to handle that.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
		// il2cpp_object_get_virtual_method resolves the handle against the object's real native
		// class, so an override in a native subclass runs instead of this class's own
		// implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteAdditionalProperties_Protected_Virtual_Void_Utf8JsonWriter_IDiagnosticLogger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything; the
	/// string constructor and Il2CppObjectPool both rely on this.
	/// </summary>
	public UnityViewHierarchyNode(nint pointer)
		: base(pointer)
	{
	}

	static UnityViewHierarchyNode()
	{
		// Looks up the native class by assembly, namespace and class name and stores it in the
		// shared pointer store, which the string constructor later uses for allocation.
		Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity", "UnityViewHierarchyNode");
		// Runs the native class initializer before any field or method handles are resolved, so
		// the native static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr);
		// Backing fields are found by the names the C# compiler gives auto-property storage; these
		// handles feed only the direct field accessors below.
		NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, "<Tag>k__BackingField");
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, "<Position>k__BackingField");
		NativeFieldInfoPtr__Rotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, "<Rotation>k__BackingField");
		NativeFieldInfoPtr__Scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, "<Scale>k__BackingField");
		NativeFieldInfoPtr__Active_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, "<Active>k__BackingField");
		NativeFieldInfoPtr__Extras_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, "<Extras>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the Sentry.Unity.dll actually loaded at run time.
		NativeMethodInfoPtr_get_Tag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, 100663905);
		NativeMethodInfoPtr_get_Position_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, 100663906);
		NativeMethodInfoPtr_set_Position_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, 100663907);
		NativeMethodInfoPtr_get_Rotation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, 100663908);
		NativeMethodInfoPtr_set_Rotation_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, 100663909);
		NativeMethodInfoPtr_get_Scale_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_set_Scale_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr_get_Active_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, 100663912);
		NativeMethodInfoPtr_set_Active_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, 100663913);
		NativeMethodInfoPtr_get_Extras_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, 100663914);
		NativeMethodInfoPtr_set_Extras_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, 100663916);
		NativeMethodInfoPtr_WriteAdditionalProperties_Protected_Virtual_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityViewHierarchyNode>.NativeClassPtr, 100663917);
	}

	public unsafe string _Tag_k__BackingField
	{
		get
		{
			// Adds the field offset to the object pointer, reads the native string pointer stored
			// there and converts it, without calling the native Tag getter.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier stores the new string pointer and tells the garbage collector
			// about the new reference; a plain memory write could leave the collector unaware of
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Position_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Rotation_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rotation_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rotation_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Scale_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> _Active_k__BackingField
	{
		get
		{
			// Boxing the Nullable<bool> data at the field address makes a new native object
			// holding a copy, so changes to the returned wrapper don't reach the field; this
			// property has no setter.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField))));
		}
	}

	public unsafe List<string> _Extras_k__BackingField
	{
		get
		{
			// Reads the stored list pointer straight from the field's memory, without going
			// through the native Extras getter.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Extras_k__BackingField));
			// As in the Extras getter, a zero pointer becomes null, and anything else becomes a
			// pooled managed wrapper.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<string>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null list is written as a zero pointer through the write barrier, which clears the
			// field directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Extras_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
