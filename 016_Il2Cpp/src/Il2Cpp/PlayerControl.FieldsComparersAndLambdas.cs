/*
 * Wraps native IL2CPP objects so managed code can read and write PlayerControl instance fields and
 * call methods on three nested native classes. Field properties add the runtime-reported field
 * offset to the object's native address and dereference it in place. Each nested class resolves
 * its native class pointer, field handles and method handles once in its static constructor. Its
 * methods then pack arguments into a stack array of native pointers, call il2cpp_runtime_invoke,
 * turn any reported native exception into a managed one, and unbox the return value. The static
 * Instance properties map a zero pointer to null and otherwise return a wrapper from
 * Il2CppObjectPool.
 */
using System;
using Il2CppInnerNet;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class PlayerControl : InnerNetObject
{
	/// <summary>
	/// Reads and writes the native field in place, with no cached copy, so a change made by native
	/// code shows up on the next get. The offset is queried on every access, and the NotNull
	/// conversion requires this wrapper to hold a native object.
	/// </summary>
	public unsafe bool roleAssigned
	{
		get
		{
			nint num = default(nint);
			// The pointer is cast to byte* so the offset adds in bytes. For example, base 0x1000
			// plus offset 0x50 gives 0x1050, not 0x1000 + 0x50 * sizeof(bool).
			num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleAssigned));
			// A C# bool is one byte, so this reads exactly one byte at the field address.
			return *(bool*)num;
		}
		// Writes the byte straight into native memory. This is a plain value with no object
		// reference to track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleAssigned)) = value;
		}
	}

	/// <summary>
	/// Works like roleAssigned, but over a 4-byte int.
	/// </summary>
	public unsafe int LastStartCounter
	{
		get
		{
			nint num = default(nint);
			num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastStartCounter));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastStartCounter)) = value;
		}
	}

	/// <summary>
	/// Forwards equality and hashing of Collider2D pairs to the native methods. This class does no
	/// comparing of its own.
	/// </summary>
	public class ColliderComparer : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Collider2D_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Accesses the native static field whose handle the static constructor stores in
		/// NativeFieldInfoPtr_Instance.
		/// </summary>
		public static unsafe ColliderComparer Instance
		{
			get
			{
				nint num = default(nint);
				// The runtime copies the field's value, a native object pointer, into num.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &num);
				IntPtr intPtr = num;
				// A zero pointer means the native field is unset, and that becomes null. Otherwise
				// the pool supplies the wrapper for that address.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColliderComparer>(intPtr);
			}
			set
			{
				// This uses the conversion without NotNull, so assigning null stores a zero
				// pointer and clears the native field.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)intPtr);
			}
		}

		/// <summary>
		/// The steps run in a fixed order. The nested-type lookup needs PlayerControl's class
		/// pointer. il2cpp_runtime_class_init runs the native static initialization before any
		/// field is read. The field and method handles all depend on the class pointer set on the
		/// first line.
		/// </summary>
		static ColliderComparer()
		{
			Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "ColliderComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr, "Instance");
			// Each method handle is found by its metadata token, resolved once, and reused by
			// every call to the matching wrapper method.
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr, 100672366);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr, 100672367);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr, 100672368);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203415, XrefRangeEnd = 203419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool Equals(Collider2D x, Collider2D y)
		{
			nint num = default(nint);
			// The result is discarded. The call only makes the method fail early when this wrapper
			// holds no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each argument slot holds the object's native pointer. A null argument becomes zero,
			// so Equals(a, null) passes {a's pointer, 0}. The array lives on the stack and is
			// freed when the method returns.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(y);
			// num receives a pointer to any exception thrown in native code, and stays zero when
			// none is thrown.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// This must run before the unbox, because when an exception is reported the returned
			// pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native bool comes back boxed, and il2cpp_object_unbox gives the address of its
			// one-byte payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203419, XrefRangeEnd = 203428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual int GetHashCode(Collider2D obj)
		{
			nint num = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot holds the single Collider2D argument, which is zero when obj is null.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed Int32 payload is read as four bytes.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Construction takes two steps. The chained constructor allocates an uninitialised native
		/// object and wraps its pointer, then the native parameterless .ctor runs on it with a null
		/// argument array.
		/// </summary>
		[CallerCount(2572)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ColliderComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// If the native constructor throws, the exception is raised here, and the wrapper is
			// left pointing at a partly built object.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The default
		/// constructor chains to this one after allocating.
		/// </summary>
		public ColliderComparer(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Follows the same pattern as ColliderComparer, with IUsable arguments in place of Collider2D.
	/// </summary>
	public class UsableComparer : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IUsable_IUsable_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IUsable_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Maps a zero pointer to null in both directions, like ColliderComparer.Instance.
		/// </summary>
		public static unsafe UsableComparer Instance
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &num);
				IntPtr intPtr = num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UsableComparer>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)intPtr);
			}
		}

		/// <summary>
		/// The nested type is looked up by its exact native name under PlayerControl's class, so
		/// the string must match the native metadata.
		/// </summary>
		static UsableComparer()
		{
			Il2CppClassPointerStore<UsableComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "UsableComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr, "Instance");
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IUsable_IUsable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr, 100672370);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IUsable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr, 100672371);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr, 100672372);
		}

		/// <summary>
		/// Both arguments go into a two-slot native pointer array, and a null argument is passed as
		/// zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool Equals(IUsable x, IUsable y)
		{
			nint num = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(y);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IUsable_IUsable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// The hash is computed in native code and unboxed from the returned Int32.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203428, XrefRangeEnd = 203436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual int GetHashCode(IUsable obj)
		{
			nint num = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IUsable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Allocates a native UsableComparer, then runs its native parameterless .ctor.
		/// </summary>
		[CallerCount(2572)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UsableComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public UsableComparer(nint pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	[ObfuscatedName("PlayerControl+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds handles to the native static fields whose names appear in the static constructor.
		/// Each handle is resolved there once.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__85_1;

		private static readonly nint NativeFieldInfoPtr___9__85_3;

		private static readonly nint NativeFieldInfoPtr___9__86_1;

		private static readonly nint NativeFieldInfoPtr___9__117_0;

		private static readonly nint NativeFieldInfoPtr___9__119_0;

		private static readonly nint NativeFieldInfoPtr___9__119_1;

		private static readonly nint NativeFieldInfoPtr___9__148_0;

		private static readonly nint NativeFieldInfoPtr___9__173_0;

		/// <summary>
		/// Holds method handles for the native constructor and for each wrapped method below,
		/// resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Start_b__85_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__Start_b__85_3_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ClientInitialize_b__86_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__MustCleanVent_b__117_0_Internal_Boolean_PlayerTask_0;

		private static readonly nint NativeMethodInfoPtr__CoSetRole_b__119_0_Internal_Boolean_PlayerControl_0;

		private static readonly nint NativeMethodInfoPtr__CoSetRole_b__119_1_Internal_Void_PlayerControl_0;

		private static readonly nint NativeMethodInfoPtr__AreCommsAffected_b__148_0_Internal_Boolean_PlayerTask_0;

		private static readonly nint NativeMethodInfoPtr__FixMixedUpOutfit_b__173_0_Internal_Boolean_PlayerTask_0;

		/// <summary>
		/// The class is found by the literal nested name "&lt;&gt;c" under PlayerControl. Every
		/// handle resolved after that comes from that class pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Each field name string must match the native name exactly, or the lookup finds no
			// field.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__85_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__85_1");
			NativeFieldInfoPtr___9__85_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__85_3");
			NativeFieldInfoPtr___9__86_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__86_1");
			NativeFieldInfoPtr___9__117_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__117_0");
			NativeFieldInfoPtr___9__119_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__119_0");
			NativeFieldInfoPtr___9__119_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__119_1");
			NativeFieldInfoPtr___9__148_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__148_0");
			NativeFieldInfoPtr___9__173_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__173_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672375);
			NativeMethodInfoPtr__Start_b__85_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672376);
			NativeMethodInfoPtr__Start_b__85_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672377);
			NativeMethodInfoPtr__ClientInitialize_b__86_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672378);
			NativeMethodInfoPtr__MustCleanVent_b__117_0_Internal_Boolean_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672379);
			NativeMethodInfoPtr__CoSetRole_b__119_0_Internal_Boolean_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672380);
			NativeMethodInfoPtr__CoSetRole_b__119_1_Internal_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672381);
			NativeMethodInfoPtr__AreCommsAffected_b__148_0_Internal_Boolean_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672382);
			NativeMethodInfoPtr__FixMixedUpOutfit_b__173_0_Internal_Boolean_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672383);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor with no arguments, like the
		/// comparer constructors.
		/// </summary>
		[CallerCount(2572)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so it passes a null argument array and ignores
		/// the invoke result. Only a native exception is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203436, XrefRangeEnd = 203442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__85_1()
		{
			// Checks for a native object before the call, so a wrapper without one fails before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__85_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203442, XrefRangeEnd = 203448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__85_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__85_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203448, XrefRangeEnd = 203454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ClientInitialize_b__86_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClientInitialize_b__86_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes the PlayerTask's native pointer, or zero for null, and returns the bool that the
		/// native method produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _MustCleanVent_b__117_0(PlayerTask p)
		{
			nint num = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MustCleanVent_b__117_0_Internal_Boolean_PlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Any native exception is raised before the boxed bool is read.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
}
