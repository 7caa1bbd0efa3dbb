/*
 * Wraps a native runtime object of class PhantomRoleOptionsV08 from the AmongUs.GameOptions
 * namespace, so managed code can call its methods and access its fields. The static constructor
 * resolves the native class, its three fields by name and its five methods by metadata token, and
 * stores these handles in static fields that the other members read. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke on the native object, rethrow any
 * native exception and unbox value results. Field properties make no method call; they read or
 * write memory at the object pointer plus the field offset the runtime reports.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
namespace Il2CppAmongUs.GameOptions
{
    public class PhantomRoleOptionsV08 : Il2CppSystem.Object
    {
        static PhantomRoleOptionsV08()
        {
            // The class pointer is stored first because the field lookups, the method lookups and
            // the allocating constructor all read it back from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "PhantomRoleOptionsV08");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready when the first wrapper call goes through.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr);
            // Fields are looked up by their native names; the auto-property backing field keeps
            // its compiler-style name, angle brackets included.
            NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr, "<Type>k__BackingField");
			NativeFieldInfoPtr_PhantomCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr, "PhantomCooldown");
			NativeFieldInfoPtr_PhantomDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr, "PhantomDuration");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the metadata of the loaded assembly.
			NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr, 100679612);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr, 100679613);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr, 100679614);
			NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr, 100679615);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr, 100679616);
        }

		/// <summary>
		/// The getter has no native parameters, so it passes a null argument array. The native call
		/// returns the enum boxed, and the last step unboxes it and copies the RoleTypes value out.
		/// </summary>
		public unsafe virtual RoleTypes Type
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; this call only checks that the wrapper is
				// bound to a native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = (IntPtr*)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhantomRoleOptionsV08.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				// If the native call threw, num holds the exception and this line rethrows it as a
				// managed exception, so the unbox below never runs on a failed result.
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Serialize(MessageWriter writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhantomRoleOptionsV08.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Deserialize(MessageReader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhantomRoleOptionsV08.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native method with no arguments; any changes it makes to native fields can
		/// be read through the field properties below, which access the same memory.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void SetRecommended()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhantomRoleOptionsV08.NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Builds a new object in two steps. The chained this(IntPtr) call allocates an
		/// uninitialized native instance and binds the wrapper to it, and the body then runs the
		/// native parameterless constructor on that instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275557, XrefRangeEnd = 275558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PhantomRoleOptionsV08()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhantomRoleOptionsV08>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhantomRoleOptionsV08.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public PhantomRoleOptionsV08(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the enum in place, bypassing the native Type getter.
		/// </summary>
		public unsafe RoleTypes _Type_k__BackingField
		{
			get
			{
				return *(RoleTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			}
			set
			{
				*(RoleTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the float directly at the object pointer plus the runtime field offset.
		/// For example, an object at 0x1000 with offset 0x14 is read at 0x1014. No write barrier is
		/// needed because the field holds no reference.
		/// </summary>
		public unsafe float PhantomCooldown
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomCooldown));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomCooldown)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct float access as PhantomCooldown, through its own field handle.
		/// </summary>
		public unsafe float PhantomDuration
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomDuration));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomDuration)) = value;
			}
		}

		/// <summary>
		/// The field and method handles are zero until the static constructor fills them, and being
		/// readonly they never change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_PhantomCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_PhantomDuration;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
