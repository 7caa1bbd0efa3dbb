/*
 * Wraps a native IL2CPP `StaticRegionInfo` object so managed code can read its region data and
 * call its methods. The static constructor resolves the native class from Assembly-CSharp.dll and
 * caches field and method handles, so it must finish before any member runs. Property getters and
 * methods call the native code through `il2cpp_runtime_invoke` and turn native exceptions into
 * managed ones. They then convert the result: strings are marshalled, objects are wrapped through
 * `Il2CppObjectPool`, and value types are unboxed. The `_k__BackingField` accessors skip the
 * native getters and read or write the object's memory directly at each field's offset. A nested
 * `__c` wrapper exposes a native nested type with two static fields and a `ServerInfo`-to-bool
 * method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native object. All state lives in native
/// memory, so the wrapper itself keeps no per-instance managed data.
/// </summary>
public class StaticRegionInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor. The accessors pass it to
	/// `il2cpp_field_get_offset` to find the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	/// <summary>
	/// Native method handle for the `Name` getter, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeFieldInfoPtr__PingServer_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_PingServer_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeFieldInfoPtr__Servers_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ServerInfo_0;

	private static readonly IntPtr NativeFieldInfoPtr__TargetServer_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetServer_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeFieldInfoPtr__TranslateName_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_TranslateName_Public_Virtual_Final_New_get_StringNames_0;

	/// <summary>
	/// Handle for the native four-argument constructor. It is resolved with the others, though no
	/// managed constructor in this class invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_StringNames_String_Il2CppReferenceArray_1_ServerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_Virtual_Final_New_IRegionInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	public virtual unsafe string Name
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 16538, RefRangeEnd = 16551, XrefRangeStart = 16538, XrefRangeEnd = 16551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter with no arguments (null), and `this` passed as the native
			// instance pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Native exceptions come back through `ex` rather than being thrown. Checking it here
			// keeps a failed call from having its pointer converted.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Turns the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe string PingServer
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PingServer_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe Il2CppReferenceArray<ServerInfo> Servers
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 41847, RefRangeEnd = 41850, XrefRangeStart = 41847, XrefRangeEnd = 41850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			Il2CppReferenceArray<ServerInfo> result;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// The object pool supplies the managed wrapper for this native array pointer.
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<ServerInfo>>(intPtr);
			return result;
		}
	}

	public virtual unsafe string TargetServer
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 41459, RefRangeEnd = 41462, XrefRangeStart = 41459, XrefRangeEnd = 41462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetServer_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe StringNames TranslateName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 59017, RefRangeEnd = 59018, XrefRangeStart = 59017, XrefRangeEnd = 59018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TranslateName_Public_Virtual_Final_New_get_StringNames_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// `il2cpp_runtime_invoke` returns value-type results boxed, so the box is unboxed and
			// its `StringNames` contents are copied out by dereferencing.
			return *(StringNames*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Address arithmetic: object base plus field offset points at the stored string
			// reference, which is read directly without calling the native getter.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native string through the GC write barrier, so the collector sees the
			// reference written into this object. A plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _PingServer_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PingServer_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PingServer_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<ServerInfo> _Servers_k__BackingField
	{
		get
		{
			// Same direct offset read as the string fields. The pointer read there goes through
			// the same zero-to-null check as the `Servers` getter.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Servers_k__BackingField));
			Il2CppReferenceArray<ServerInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<ServerInfo>>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array wrapper is converted back to its native pointer before the
			// barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Servers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _TargetServer_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetServer_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetServer_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe StringNames _TranslateName_k__BackingField
	{
		get
		{
			// `StringNames` is stored inline in the object, so the value is read straight from the
			// field address with no unboxing.
			return *(StringNames*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TranslateName_k__BackingField));
		}
		set
		{
			*(StringNames*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TranslateName_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first, because every later lookup in this
	/// constructor, and the nested type's lookup, reads it.
	/// </summary>
	static StaticRegionInfo()
	{
		Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StaticRegionInfo");
		// Runs the native class's static initialization before its fields and methods are used
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr);
		// Fields are found by their native names, including the angle-bracket backing-field names.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__PingServer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, "<PingServer>k__BackingField");
		NativeFieldInfoPtr__Servers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, "<Servers>k__BackingField");
		NativeFieldInfoPtr__TargetServer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, "<TargetServer>k__BackingField");
		NativeFieldInfoPtr__TranslateName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, "<TranslateName>k__BackingField");
		// Methods are found by metadata token instead of by name. Each handle is tied to one exact
		// native method.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100670154);
		NativeMethodInfoPtr_get_PingServer_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100670155);
		NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100670156);
		NativeMethodInfoPtr_get_TargetServer_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100670157);
		NativeMethodInfoPtr_get_TranslateName_Public_Virtual_Final_New_get_StringNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100670158);
		NativeMethodInfoPtr__ctor_Public_Void_String_StringNames_String_Il2CppReferenceArray_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100670159);
		NativeMethodInfoPtr_Duplicate_Public_Virtual_Final_New_IRegionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100670160);
		NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100670161);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100670162);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100670163);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181010, XrefRangeEnd = 181033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IRegionInfo Duplicate()
	{
		// `Duplicate` returns an interface-typed object. A zero pointer becomes null, and anything
		// else is wrapped as `IRegionInfo` through the pool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Duplicate_Public_Virtual_Final_New_IRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IRegionInfo result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
			return result;
		}
		result = Il2CppObjectPool.Get<IRegionInfo>(intPtr);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181033, XrefRangeEnd = 181038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Validate()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native bool comes back boxed, so it is unboxed and dereferenced the same way as the
		// other value-type results.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		// Unlike the getters, this first resolves the override on the object's actual native class
		// through `il2cpp_object_get_virtual_method`, then invokes that. A native subclass's
		// `GetHashCode` is therefore the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181038, XrefRangeEnd = 181041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		// `il2cpp_runtime_invoke` takes its arguments as an array of pointers. A one-slot stack
		// array holds `obj`'s native pointer and lives only for this call.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Same virtual resolution as `GetHashCode`, so `Equals` dispatches to the most derived
		// native implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pool and the
	/// other wrappers use this when they receive a raw pointer.
	/// </summary>
	public StaticRegionInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native nested type `&lt;&gt;c`. It has a static field typed as itself and a
	/// static field holding a `Func&lt;ServerInfo, bool&gt;`.
	/// </summary>
	[Serializable]
	[ObfuscatedName("StaticRegionInfo+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field `&lt;&gt;9`, read and written through the static-field API,
		/// since no instance exists to take an offset from.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Validate_b__17_0_Internal_Boolean_ServerInfo_0;

		public static unsafe StaticRegionInfo.__c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no object base, so the runtime copies the stored pointer into
				// the local `value`.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				StaticRegionInfo.__c result;
				// An unset static field reads as a zero pointer and yields null rather than a
				// pooled wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<StaticRegionInfo.__c>(intPtr);
				return result;
			}
			set
			{
				// The wrapper's native pointer is handed to the runtime, which stores it in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ServerInfo, bool> __9__17_0
		{
			get
			{
				IntPtr value;
				// Reads the static delegate field into a local pointer, using the same pattern as
				// `__9`.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<ServerInfo, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<ServerInfo, bool>>(intPtr);
				return result;
			}
			set
			{
				// Stores the delegate's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is looked up under the parent's class pointer. This relies on
			// `StaticRegionInfo`'s static constructor having already stored that pointer.
			Il2CppClassPointerStore<StaticRegionInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticRegionInfo.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticRegionInfo.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticRegionInfo.__c>.NativeClassPtr, "<>9__17_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo.__c>.NativeClassPtr, 100670165);
			NativeMethodInfoPtr__Validate_b__17_0_Internal_Boolean_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo.__c>.NativeClassPtr, 100670166);
		}

		/// <summary>
		/// Creating a fresh instance takes three steps in order: allocate a native object, wrap it
		/// through the pointer constructor, then run the native constructor on it.
		/// </summary>
		[CallerCount(2572)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticRegionInfo.__c>.NativeClassPtr))
		{
			// The native parameterless constructor runs only after the wrapper exists, because it
			// needs `this` converted to a native pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Validate_b__17_0(ServerInfo s)
		{
			// Passes the `ServerInfo`'s native pointer as the single argument slot.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Validate_b__17_0_Internal_Boolean_ServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed bool result is unboxed and read as the return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native `&lt;&gt;c` object without allocating or constructing anything
		/// natively.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
