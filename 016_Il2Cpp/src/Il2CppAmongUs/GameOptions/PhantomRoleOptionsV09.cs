/*
 * Gives managed code access to a native IL2CPP object of class PhantomRoleOptionsV09 from
 * Assembly-CSharp.dll. The static constructor resolves the class pointer, three field handles and
 * five method handles once, and every member then relies on them. Methods go through
 * il2cpp_runtime_invoke with this object's native pointer, and any native exception is raised
 * again as a managed one. Field properties skip native methods entirely and read or write raw
 * memory at the field's offset from the object's address, so changes made on either side show up
 * at once.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAmongUs.GameOptions
{
	public unsafe class PhantomRoleOptionsV09 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native auto-property backing field; _Type_k__BackingField looks up its
		/// byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_PhantomCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_PhantomDuration;

		/// <summary>
		/// Handle for the native Type getter, resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;
		public virtual RoleTypes Type
		{
			[CallerCount(0)]
			get
			{
				// This call's result is discarded; it only converts this wrapper to its native
				// pointer before the invoke below does the same again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// There are no parameters, so the argument array is null; a native exception comes
				// back through intPtr instead of being thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PhantomRoleOptionsV09.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A non-zero exception pointer is turned into a managed exception here, before the
				// boxed result is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed, so the RoleTypes value is read from the
				// box's data.
				return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PhantomRoleOptionsV09()
		{
			// The class pointer has to be resolved first, because every field and method lookup
			// below is made against it.
			Il2CppClassPointerStore<PhantomRoleOptionsV09>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "PhantomRoleOptionsV09");
			// Runs the native class's static initialization before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhantomRoleOptionsV09>.NativeClassPtr);
			PhantomRoleOptionsV09.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV09>.NativeClassPtr, "<Type>k__BackingField");
			PhantomRoleOptionsV09.NativeFieldInfoPtr_PhantomCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV09>.NativeClassPtr, "PhantomCooldown");
			PhantomRoleOptionsV09.NativeFieldInfoPtr_PhantomDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV09>.NativeClassPtr, "PhantomDuration");
			// Methods are looked up by metadata token, not by name, so each handle is tied to one
			// specific native method.
			PhantomRoleOptionsV09.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV09>.NativeClassPtr, 100679771);
			PhantomRoleOptionsV09.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV09>.NativeClassPtr, 100679772);
			PhantomRoleOptionsV09.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV09>.NativeClassPtr, 100679773);
			PhantomRoleOptionsV09.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV09>.NativeClassPtr, 100679774);
			PhantomRoleOptionsV09.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV09>.NativeClassPtr, 100679775);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Serialize(MessageWriter writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot native argument array on the stack holds the writer's native pointer;
			// unlike this, the argument is converted without the not-null variant.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			IL2CPP.il2cpp_runtime_invoke(PhantomRoleOptionsV09.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Deserialize(MessageReader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			// Same calling pattern as Serialize, with the reader as the single native argument.
			IL2CPP.il2cpp_runtime_invoke(PhantomRoleOptionsV09.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public virtual void SetRecommended()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Runs on the native object itself, so any field changes it makes can be read straight
			// away through PhantomCooldown and PhantomDuration.
			IL2CPP.il2cpp_runtime_invoke(PhantomRoleOptionsV09.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native constructor; until that invoke finishes, the fields hold only the allocator's
		/// defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public PhantomRoleOptionsV09() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhantomRoleOptionsV09>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PhantomRoleOptionsV09.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating one or running a native
		/// constructor.
		/// </summary>
		public PhantomRoleOptionsV09(IntPtr pointer) : base(pointer)
		{
		}

		public RoleTypes _Type_k__BackingField
		{
			get
			{
				// The value's address is the object's base plus the field offset, so reads and
				// writes bypass the native Type getter.
				return *(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhantomRoleOptionsV09.NativeFieldInfoPtr__Type_k__BackingField));
			}
			set
			{
				*(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhantomRoleOptionsV09.NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A raw float in native memory; the setter accepts any float value without a range check.
		/// </summary>
		public float PhantomCooldown
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhantomRoleOptionsV09.NativeFieldInfoPtr_PhantomCooldown));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhantomRoleOptionsV09.NativeFieldInfoPtr_PhantomCooldown)) = value;
			}
		}

		/// <summary>
		/// Read and written the same way as PhantomCooldown, at this field's own offset.
		/// </summary>
		public float PhantomDuration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhantomRoleOptionsV09.NativeFieldInfoPtr_PhantomDuration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhantomRoleOptionsV09.NativeFieldInfoPtr_PhantomDuration)) = value;
			}
		}
	}
}
