/*
 * Gives managed code access to a native RoleDataV09 object, which holds a role type, a role
 * options object and a rate. The static constructor resolves the class, three backing-field
 * handles and six method handles. The getters call native methods, while the underscore properties
 * read and write the backing fields directly at their offsets. RoleOptions is an object reference,
 * so reads hand back a pooled IRoleOptions wrapper or null, and writes go through the garbage
 * collector's write barrier. Only the pointer constructor is exposed, so a wrapper can only be
 * created for a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAmongUs.GameOptions
{
	public unsafe class RoleDataV09 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RoleOptions_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Rate_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0;

		public RoleTypes Type
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoleDataV09.NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The rate is returned boxed by the runtime and unboxed here, the same way as
				// Type.
				return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0;

		public IRoleOptions RoleOptions
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoleDataV09.NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = result;
				// A zero native result becomes a managed null instead of a wrapper around a null
				// pointer.
				if (result == IntPtr.Zero)
				{
					return null;
				}
				// The pool gives back a managed IRoleOptions wrapper for the native pointer.
				return Il2CppObjectPool.Get<IRoleOptions>(pointer);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0;

		public RoleRate Rate
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 41847, RefRangeEnd = 41850, XrefRangeStart = 41847, XrefRangeEnd = 41850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoleDataV09.NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// RoleRate is an unmanaged value type, so the caller gets a copy; changing it does
				// not change the native object.
				return *(RoleRate*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0;

		static RoleDataV09()
		{
			Il2CppClassPointerStore<RoleDataV09>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleDataV09");
			// Native static initialization must run before the field offsets and methods below are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleDataV09>.NativeClassPtr);
			RoleDataV09.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV09>.NativeClassPtr, "<Type>k__BackingField");
			RoleDataV09.NativeFieldInfoPtr__RoleOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV09>.NativeClassPtr, "<RoleOptions>k__BackingField");
			RoleDataV09.NativeFieldInfoPtr__Rate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV09>.NativeClassPtr, "<Rate>k__BackingField");
			RoleDataV09.NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV09>.NativeClassPtr, 100679776);
			RoleDataV09.NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV09>.NativeClassPtr, 100679777);
			RoleDataV09.NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV09>.NativeClassPtr, 100679778);
			RoleDataV09.NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV09>.NativeClassPtr, 100679779);
			RoleDataV09.NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV09>.NativeClassPtr, 100679780);
			RoleDataV09.NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV09>.NativeClassPtr, 100679781);
		}

		/// <summary>
		/// The only constructor: it attaches to an existing native object and never allocates one.
		/// </summary>
		public RoleDataV09(IntPtr pointer) : base(pointer)
		{
		}

		public RoleTypes _Type_k__BackingField
		{
			get
			{
				return *(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleDataV09.NativeFieldInfoPtr__Type_k__BackingField));
			}
			set
			{
				*(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleDataV09.NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}

		public IRoleOptions _RoleOptions_k__BackingField
		{
			get
			{
				// The field stores a native object reference, so it is read as a raw pointer
				// before being wrapped.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleDataV09.NativeFieldInfoPtr__RoleOptions_k__BackingField));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IRoleOptions>(intPtr);
			}
			set
			{
				// The field is written through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer store, so the garbage collector records the new reference; a null value
				// is stored as a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleDataV09.NativeFieldInfoPtr__RoleOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public RoleRate _Rate_k__BackingField
		{
			get
			{
				// The struct is copied out of native memory at the field's offset; use the setter
				// to write a changed value back.
				return *(RoleRate*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleDataV09.NativeFieldInfoPtr__Rate_k__BackingField));
			}
			set
			{
				*(RoleRate*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleDataV09.NativeFieldInfoPtr__Rate_k__BackingField)) = value;
			}
		}
	}
}
