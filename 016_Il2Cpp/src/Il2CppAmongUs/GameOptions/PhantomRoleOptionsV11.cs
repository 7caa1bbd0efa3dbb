/*
 * Wraps a native runtime object that holds a role type, a cooldown and a duration, so managed code
 * can call its methods and reach its fields. The static constructor resolves the native class, the
 * field handles and the method handles once, and every member uses them afterwards. Method members
 * pack arguments into a pointer array, run the native method on the wrapped object through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Field members run no
 * native code and read or write the object's memory directly at the field's runtime offset.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

using Il2CppHazel;


namespace Il2CppAmongUs.GameOptions
{
	public class PhantomRoleOptionsV11 : Il2CppSystem.Object
	{
		public virtual unsafe RoleTypes Type
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only makes the getter fail for a null wrapper
				// or a collected native object before any native code runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PhantomRoleOptionsV11.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Raises a native failure as a managed exception before the result is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter returns its RoleTypes boxed, and il2cpp_object_unbox gives a
				// pointer to the value inside the box, which is dereferenced to copy the value
				// out.
				return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(result);
			}
		}


		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Serialize(MessageWriter writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot holds the single argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PhantomRoleOptionsV11.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Deserialize(MessageReader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// This works the same way as Serialize, with the reader as the only argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PhantomRoleOptionsV11.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe virtual void SetRecommended()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// SetRecommended takes no arguments, so only the object pointer and a possible native
			// exception cross the boundary.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PhantomRoleOptionsV11.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PhantomRoleOptionsV11() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhantomRoleOptionsV11>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Runs the native constructor on the new object. Without this call, the native object
			// would be left with only the memory state it had when it was allocated.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PhantomRoleOptionsV11.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor.
		/// </summary>
		public PhantomRoleOptionsV11(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe RoleTypes _Type_k__BackingField
		{
			get
			{
				// Reads the raw value from object memory without calling the native Type getter.
				// For example, with the object at address A and a field offset of 16, the
				// RoleTypes value is read from A+16.
				return *(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhantomRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField));
			}
			set
			{
				*(RoleTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhantomRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}
		public unsafe float PhantomCooldown
		{
			get
			{
				// The float is stored inline, so the getter reads it in place at the field's
				// offset and the setter writes it in place. Neither runs native code.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhantomRoleOptionsV11.NativeFieldInfoPtr_PhantomCooldown));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhantomRoleOptionsV11.NativeFieldInfoPtr_PhantomCooldown)) = value;
			}
		}
		public unsafe float PhantomDuration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhantomRoleOptionsV11.NativeFieldInfoPtr_PhantomDuration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhantomRoleOptionsV11.NativeFieldInfoPtr_PhantomDuration)) = value;
			}
		}

		/// <summary>
		/// The static constructor sets these field handles once. On every access, the properties
		/// pass them to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_PhantomCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_PhantomDuration;

		/// <summary>
		/// The static constructor looks these up by metadata token. Each one is the native method
		/// that il2cpp_runtime_invoke runs for the matching wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PhantomRoleOptionsV11()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// is made against it and the parameterless constructor allocates from it.
			Il2CppClassPointerStore<PhantomRoleOptionsV11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "PhantomRoleOptionsV11");
			// Runs the native class's static initialization before any handle below is resolved or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhantomRoleOptionsV11>.NativeClassPtr);
			// Fields are found by their native names, including the compiler-style name of the
			// Type property's backing field.
			PhantomRoleOptionsV11.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV11>.NativeClassPtr, "<Type>k__BackingField");
			PhantomRoleOptionsV11.NativeFieldInfoPtr_PhantomCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV11>.NativeClassPtr, "PhantomCooldown");
			PhantomRoleOptionsV11.NativeFieldInfoPtr_PhantomDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV11>.NativeClassPtr, "PhantomDuration");
			// Methods are resolved by token rather than by name, so each handle depends on the
			// token matching the loaded assembly.
			PhantomRoleOptionsV11.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV11>.NativeClassPtr, 100680111);
			PhantomRoleOptionsV11.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV11>.NativeClassPtr, 100680112);
			PhantomRoleOptionsV11.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV11>.NativeClassPtr, 100680113);
			PhantomRoleOptionsV11.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV11>.NativeClassPtr, 100680114);
			PhantomRoleOptionsV11.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV11>.NativeClassPtr, 100680115);
		}
	}
}
