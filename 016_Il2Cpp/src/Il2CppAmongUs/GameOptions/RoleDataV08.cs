/*
 * Wraps a native RoleDataV08 object, which pairs a RoleTypes value, an IRoleOptions object and a
 * RoleRate value. The static constructor resolves the class, its three backing fields by name and
 * its method handles by token before any member runs. The Type, RoleOptions and Rate getters call
 * the native getters through il2cpp_runtime_invoke. The underscore-named properties read and write
 * the backing fields directly in object memory. Reference results become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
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
    public class RoleDataV08 : Il2CppSystem.Object
    {
        static RoleDataV08()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleDataV08");
            // Native class initialization has to finish before any getter uses the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr);
            NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, "<Type>k__BackingField");

			// Backing fields are looked up by the compiler-generated names of the native
			// auto-properties, angle brackets included.
			NativeFieldInfoPtr__RoleOptions_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, "<RoleOptions>k__BackingField");

			NativeFieldInfoPtr__Rate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, "<Rate>k__BackingField");

			// Method handles come from metadata tokens, so each token must match the metadata of
			// the loaded assembly.
			NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, 100679617);
			NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, 100679618);
			NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, 100679619);
			NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, 100679620);
			NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, 100679621);
			NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleDataV08>.NativeClassPtr, 100679622);
        }

		/// <summary>
		/// Calls the native getter with no arguments and unboxes the returned RoleTypes value; a
		/// native exception is rethrown before the unbox runs.
		/// </summary>
		public unsafe RoleTypes Type
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = (IntPtr*)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(RoleTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// RoleOptions returns a reference, so nothing is unboxed. The raw pointer goes to
		/// Il2CppObjectPool.Get, which yields a managed IRoleOptions wrapper, and a zero pointer
		/// returns null instead.
		/// </summary>
		public unsafe IRoleOptions RoleOptions
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = (IntPtr*)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoleDataV08.NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr3 = intPtr2;
				IRoleOptions roleOptions;
				// The zero check keeps a missing object as null rather than passing a zero pointer
				// to the pool.
				roleOptions = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRoleOptions>(intPtr3));
				return roleOptions;
			}
		}

		/// <summary>
		/// Follows the same shape as Type, unboxing a RoleRate from the boxed native result.
		/// </summary>
		public unsafe RoleRate Rate
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 41847, RefRangeEnd = 41850, XrefRangeStart = 41847, XrefRangeEnd = 41850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* intPtr = (IntPtr*)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoleDataV08.NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(RoleRate*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Binds to an existing native object without running a native constructor; it is the only
		/// constructor this wrapper declares.
		/// </summary>
		public RoleDataV08(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the enum in place at the object pointer plus the field offset, with no
		/// native call.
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

		public unsafe IRoleOptions _RoleOptions_k__BackingField
		{
			get
			{
                // Computes the address of the reference slot as object pointer plus offset. With
                // the object at 0x2000 and offset 0x18, the slot is at 0x2018, and the next line
                // reads the pointer stored there.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleOptions_k__BackingField);

				IntPtr backingFieldPtr = *(IntPtr*)ptr;
				return (backingFieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRoleOptions>(backingFieldPtr);
			}
			set
			{
                // Stores go through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
                // garbage collector is told about the new reference this object holds.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer. Any other value is cast to Il2CppObjectBase
                // to get its native pointer, so the value must be a wrapper of that type.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleOptions_k__BackingField), 
					value==null?IntPtr.Zero:((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Reads and writes the RoleRate value in place; because it is a value type, it needs no
		/// write barrier.
		/// </summary>
		public unsafe RoleRate _Rate_k__BackingField
		{
			get
			{
				return *(RoleRate*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField));
			}
			set
			{
				*(RoleRate*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Readonly handles are set once in the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RoleOptions_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Rate_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0;
    }
}
