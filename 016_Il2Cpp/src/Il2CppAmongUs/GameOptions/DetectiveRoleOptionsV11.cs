/*
 * Makes a native role-options object usable from managed code. The static constructor resolves the
 * native class, its two fields and five methods once and caches the handles. Each method wrapper
 * passes this object's native pointer and any argument to the runtime's invoke call, then turns a
 * reported native exception into a managed one. The two field properties read and write the
 * object's memory directly at the offset the runtime reports, so every path depends on the class
 * pointer set in the static constructor.
 */
using System;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppAmongUs.GameOptions
{
    /// <summary>
    /// Holds only a pointer to the native instance, so all option values live in native memory and
    /// are shared with native code.
    /// </summary>
    public class DetectiveRoleOptionsV11 : Il2CppSystem.Object
    {
		/// <summary>
		/// Field handles are found by name and serve only to ask the runtime for the field's byte
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_DetectiveSuspectLimit;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name and are passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static DetectiveRoleOptionsV11()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<DetectiveRoleOptionsV11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "DetectiveRoleOptionsV11");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectiveRoleOptionsV11>.NativeClassPtr);
			NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectiveRoleOptionsV11>.NativeClassPtr, "<Type>k__BackingField");
			NativeFieldInfoPtr_DetectiveSuspectLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectiveRoleOptionsV11>.NativeClassPtr, "DetectiveSuspectLimit");
			NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveRoleOptionsV11>.NativeClassPtr, 100679980);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveRoleOptionsV11>.NativeClassPtr, 100679981);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveRoleOptionsV11>.NativeClassPtr, 100679982);
			NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveRoleOptionsV11>.NativeClassPtr, 100679983);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectiveRoleOptionsV11>.NativeClassPtr, 100679984);
		}

		public virtual unsafe RoleTypes Type
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call acts only as an early check that the wrapper
				// still yields a native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param = null;
				// The getter takes no arguments, so a null argument array is passed; the enum
				// result comes back boxed as a native object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives a pointer to the value inside the box, which is then copied out
				// as RoleTypes.
				return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Serialize(MessageWriter writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Deserialize(MessageReader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void SetRecommended()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 276972, RefRangeEnd = 276973, XrefRangeStart = 276972, XrefRangeEnd = 276973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DetectiveRoleOptionsV11()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetectiveRoleOptionsV11>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialised native object; this
			// runs the native constructor on it, so fields start with whatever that constructor
			// sets.
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public DetectiveRoleOptionsV11(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe RoleTypes _Type_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is counted in bytes from the object's start; for an object at 0x1000
				// and an offset of 0x10 the value is read at 0x1010.
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
				return *(RoleTypes*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
				*(RoleTypes*)(void*)intPtr = value;
			}
		}

		public unsafe float DetectiveSuspectLimit
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetectiveSuspectLimit);
				// No range check is made on either side, so the setter stores any float exactly as
				// given.
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetectiveSuspectLimit);
				*(float*)(void*)intPtr = value;
			}
		}
	}
}
