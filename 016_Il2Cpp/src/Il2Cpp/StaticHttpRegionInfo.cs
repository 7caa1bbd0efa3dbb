/*
 * Exposes a native IL2CPP object through a managed wrapper. Each property getter and method
 * forwards to the matching native method through il2cpp_runtime_invoke, then turns the returned
 * pointer into a managed string, a pooled wrapper or an unboxed value. The static constructor
 * resolves the native class once and caches the field and method handles that every member reads,
 * so it must finish before any call. The _..._k__BackingField properties skip the native getters
 * and read or write the object's fields directly at offsets supplied by the runtime. The nested
 * __c class wraps a second native class, with two static fields and a method that takes a
 * ServerInfo and returns bool.
 */
using System;

namespace Il2Cpp;

/// <summary>
/// An instance holds only the native object pointer kept by the base class. Every property and
/// method goes through that pointer, so all data lives in the native object rather than in this
/// wrapper.
/// </summary>
public class StaticHttpRegionInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native backing fields are resolved by name in the static constructor. The
	/// _..._k__BackingField accessors pass them to il2cpp_field_get_offset to find each field
	/// inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PingServer_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Servers_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetServer_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TranslateName_k__BackingField;

	/// <summary>
	/// Each invoke site passes one of these method handles to il2cpp_runtime_invoke. C# runs the
	/// static constructor before the first read of a static field, so the handles are set by then.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PingServer_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ServerInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetServer_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TranslateName_Public_Virtual_Final_New_get_StringNames_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_StringNames_String_Il2CppReferenceArray_1_ServerInfo_String_0;

	private static readonly nint NativeMethodInfoPtr_Duplicate_Public_Virtual_Final_New_IRegionInfo_0;

	private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// The GetHashCode and Equals handles are not invoked as they stand. They are the base methods
	/// that il2cpp_object_get_virtual_method resolves against the instance's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	public virtual unsafe string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16538, RefRangeEnd = 16551, XrefRangeStart = 16538, XrefRangeEnd = 16551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is discarded. The native pointer is fetched again as
			// the invoke target, and since there are no arguments the argument pointer stays null.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The native getter returns a native string pointer, which Il2CppStringToManaged
			// converts into a managed string.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// A native exception comes back through exc instead of being thrown. This line raises
			// it on the managed side before the result is touched, so a failed call never reaches
			// the conversion below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe string PingServer
	{
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Follows the same path as Name: no arguments, the exception is checked, and the
			// native string is converted.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PingServer_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ServerInfo> Servers
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41847, RefRangeEnd = 41850, XrefRangeStart = 41847, XrefRangeEnd = 41850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The native getter returns a pointer to a native ServerInfo array.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ServerInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null. Any other pointer goes to Il2CppObjectPool.Get, which
			// returns a managed array wrapper over the native array.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ServerInfo>>(intPtr2) : null;
		}
	}

	public virtual unsafe string TargetServer
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41459, RefRangeEnd = 41462, XrefRangeStart = 41459, XrefRangeEnd = 41462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Follows the same no-argument invoke and string conversion as Name and PingServer.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetServer_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe StringNames TranslateName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59017, RefRangeEnd = 59018, XrefRangeStart = 59017, XrefRangeEnd = 59018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// il2cpp_runtime_invoke hands back value-type results boxed.
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TranslateName_Public_Virtual_Final_New_get_StringNames_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The StringNames value is copied out of the box's data address, which
			// il2cpp_object_unbox returns.
			return *(StringNames*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180979, XrefRangeEnd = 180997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IRegionInfo Duplicate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Unlike GetHashCode and Equals, this invokes the stored handle directly, with no
		// virtual-method lookup.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Duplicate_Public_Virtual_Final_New_IRegionInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null; any other pointer is wrapped as IRegionInfo through the
		// object pool.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRegionInfo>(intPtr2) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180997, XrefRangeEnd = 181002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Validate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The native bool result comes back boxed.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool from the unboxed data of the returned box.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method chooses the override for this object's actual native
		// class from the stored base method. The int result comes back boxed and is unboxed on the
		// return line.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181002, XrefRangeEnd = 181005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of obj. It uses
		// Il2CppObjectBaseToPtr, not the NotNull form that is used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Uses the same virtual lookup as GetHashCode. The stack array is passed as the void**
		// argument list.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. No native constructor is invoked here; the base
	/// class keeps the pointer that every member reads.
	/// </summary>
	public StaticHttpRegionInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static StaticHttpRegionInfo()
	{
		// Resolves the native class by assembly, an empty namespace and the class name, then
		// stores it in the pointer store shared by all members and the nested class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StaticHttpRegionInfo");
		// The class is initialized before the field and method lookups below, all of which take
		// this class pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr);
		// Backing fields are found by their native names, angle brackets included, so each string
		// must match the native field name exactly.
		NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__PingServer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr, "<PingServer>k__BackingField");
		NativeFieldInfoPtr__Servers_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr, "<Servers>k__BackingField");
		NativeFieldInfoPtr__TargetServer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr, "<TargetServer>k__BackingField");
		NativeFieldInfoPtr__TranslateName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr, "<TranslateName>k__BackingField");
		// Methods are looked up by numeric token, one token per handle. A wrong token would bind
		// the handle to a different method without any error here.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr, 100670134);
		NativeMethodInfoPtr_get_PingServer_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr, 100670135);
		NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ServerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr, 100670136);
		NativeMethodInfoPtr_get_TargetServer_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr, 100670137);
		NativeMethodInfoPtr_get_TranslateName_Public_Virtual_Final_New_get_StringNames_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr, 100670138);
		NativeMethodInfoPtr__ctor_Public_Void_String_StringNames_String_Il2CppReferenceArray_1_ServerInfo_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr, 100670139);
		NativeMethodInfoPtr_Duplicate_Public_Virtual_Final_New_IRegionInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr, 100670140);
		NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr, 100670141);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr, 100670142);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr, 100670143);
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads the native
			// string pointer stored there, bypassing the native get_Name method.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through
			// il2cpp_gc_wbarrier_set_field, so the collector is told about the new reference
			// rather than seeing a raw memory write.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _PingServer_k__BackingField
	{
		get
		{
			// Uses the same offset read as _Name_k__BackingField, here for the PingServer field.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PingServer_k__BackingField));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the Name setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PingServer_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ServerInfo> _Servers_k__BackingField
	{
		get
		{
			// Locates the field inside the native object at its runtime offset.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Servers_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field maps to null; otherwise the array is wrapped through the object pool.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ServerInfo>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores value's native pointer through the write barrier, using the non-NotNull
			// conversion.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Servers_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _TargetServer_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetServer_k__BackingField));
			// Uses the same offset read and string conversion as the other string backing fields.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-based store as the other string setters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetServer_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe StringNames _TranslateName_k__BackingField
	{
		get
		{
			// StringNames is a value type that the native getter returns boxed. The field itself
			// holds the value inline at this offset.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TranslateName_k__BackingField));
			// Copies the value straight out of the object's memory.
			return *(StringNames*)(void*)intPtr;
		}
		// Written with a plain memory store and no write barrier, unlike the reference-typed
		// backing fields above.
		set
		{
			*(StringNames*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TranslateName_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested class named "&lt;&gt;c" of StaticHttpRegionInfo. Its static fields
	/// hold a __c instance and a Func&lt;ServerInfo, bool&gt;, and its single method returns a bool
	/// for a given ServerInfo.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("StaticHttpRegionInfo+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields, which are read and written through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__17_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the native constructor and the method taking a ServerInfo, looked up by
		/// token in the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Validate_b__17_0_Internal_Boolean_ServerInfo_0;

		[Il2CppInterop.Common.Attributes.CallerCount(2572)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Unlike the pointer constructor, this one first allocates a fresh native object with
			// il2cpp_object_new and wraps it. It then runs the native parameterless constructor on
			// it; allocation has to come first because that call needs this object's pointer.
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Raises any native constructor exception, which leaves the freshly allocated object
			// unconstructed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180973, XrefRangeEnd = 180974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Validate_b__17_0(ServerInfo s)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Validate_b__17_0_Internal_Boolean_ServerInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed and is read from its unboxed data.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested class is found through the outer class's stored pointer, so
			// StaticHttpRegionInfo's class pointer must already be set when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaticHttpRegionInfo>.NativeClassPtr, "<>c");
			// Initializes the nested class before its fields and methods are looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100670145);
			NativeMethodInfoPtr__Validate_b__17_0_Internal_Boolean_ServerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100670146);
		}

		public static unsafe __c __9
		{
			get
			{
				// The static field's value is copied into this local, which starts at zero.
				IntPtr zero = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &zero);
				IntPtr intPtr = zero;
				// A zero after the read maps to null; otherwise the pointer is wrapped through the
				// object pool.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Stores value's native pointer into the static field. Unlike the instance setters
				// of the outer class, this makes no separate write-barrier call.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ServerInfo, bool> __9__17_0
		{
			get
			{
				// Uses the same read path as __9, typed as a wrapper for a native Func<ServerInfo,
				// bool>.
				IntPtr zero = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &zero);
				IntPtr intPtr = zero;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ServerInfo, bool>>(intPtr) : null;
			}
			set
			{
				// Uses the same static store as the __9 setter, passing the delegate's native
				// pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
