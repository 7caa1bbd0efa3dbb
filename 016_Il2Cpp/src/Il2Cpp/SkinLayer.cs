/*
 * Gives managed C# code access to a native IL2CPP SkinLayer object and two nested helper objects.
 * Each static constructor finds its native class, initializes it, and caches handles to its fields
 * (looked up by name) and its methods (looked up by metadata token). Field properties add the
 * runtime-reported field offset to the object's native address and read or write that memory
 * directly, using the garbage collector's write barrier for reference stores. Method wrappers pass
 * the object pointer and any arguments to il2cpp_runtime_invoke, then check for a native exception
 * and rethrow it before unboxing or wrapping any result. Reference results and fields map a zero
 * pointer to null and otherwise go through Il2CppObjectPool to get a managed wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPowerTools;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper for the native SkinLayer component. The pointer constructor wraps an existing
/// native object, and the parameterless one allocates a new one. Field properties touch native
/// memory directly and method wrappers cross into native code, so every member depends on the
/// static constructor's lookups having succeeded.
/// </summary>
public class SkinLayer : MonoBehaviour
{
	/// <summary>
	/// Wraps a native helper object that holds the owning SkinLayer, a SkinData, an int color, an
	/// isLeft flag, a CosmeticsLayer and an onLoaded Action, plus one method that takes a
	/// SkinViewData. The managed side only reads and writes these fields and forwards that method;
	/// it has no logic of its own.
	/// </summary>
	[ObfuscatedName("SkinLayer+<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The native field "&lt;&gt;4__this" holds a reference to a SkinLayer and is read and
		/// written like the other reference fields.
		/// </summary>
		public unsafe SkinLayer __4__this
		{
			get
			{
				// The field's byte offset is requested from the runtime on every access and added
				// to the object's native address. The pointer stored there is then read raw, with
				// no runtime call.
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the native field is null; otherwise Il2CppObjectPool turns
				// the native pointer into a SkinLayer wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinLayer>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector's write barrier records the new
				// reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
				// form, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// skinData is another reference field; its getter and setter follow the same offset-read
		/// and write-barrier pattern as __4__this.
		/// </summary>
		public unsafe SkinData skinData
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinData));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinData>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int color
		{
			get
			{
				// int is a value type, so the getter reads four bytes straight from the field and
				// the setter writes them back without the write barrier, which only reference
				// stores need.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
			}
		}

		public unsafe bool isLeft
		{
			get
			{
				// The native bool occupies one byte: the getter treats any nonzero byte as true,
				// and the setter writes exactly 1 or 0.
				return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeft)) != 0;
			}
			set
			{
				*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeft)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// cosmeticsLayer is a reference field; a zero pointer reads as null.
		/// </summary>
		public unsafe CosmeticsLayer cosmeticsLayer
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cosmeticsLayer));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CosmeticsLayer>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cosmeticsLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// onLoaded holds an Il2CppSystem.Action, a native delegate rather than a System.Action;
		/// assigning one stores its native pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action onLoaded
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, filled once by the static constructor from each field's name. The
		/// properties pass them to il2cpp_field_get_offset to locate the field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_skinData;

		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeFieldInfoPtr_isLeft;

		private static readonly IntPtr NativeFieldInfoPtr_cosmeticsLayer;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor and used as
		/// the first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetSkin_b__0_Internal_Void_SkinViewData_0;

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new allocates it and the chained
		/// pointer constructor binds this wrapper to it. Only then does the body run the native
		/// parameterless constructor, because the invoke needs that pointer as its target.
		/// </summary>
		[CallerCount(2572)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			// exc receives a native exception pointer, which stays zero if the call returns
			// normally. RaiseExceptionIfNecessary turns a nonzero value into a thrown managed
			// exception, so the caller never continues past a failed native call.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139489, XrefRangeEnd = 139497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetSkin_b__0(SkinViewData skinView)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. A reference
			// argument is passed as the object's native pointer, held here in a one-slot stack
			// buffer that lives only for this call; a null skinView becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(skinView) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetSkin_b__0_Internal_Void_SkinViewData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating memory or running any
		/// native constructor.
		/// </summary>
		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use. The nested class is found by name inside SkinLayer's native
		/// class, so SkinLayer's class pointer must already be set. The class is initialized before
		/// the field and method lookups, all of which need its pointer.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_skinData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "skinData");
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "color");
			NativeFieldInfoPtr_isLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "isLeft");
			NativeFieldInfoPtr_cosmeticsLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "cosmeticsLayer");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100665834);
			NativeMethodInfoPtr__SetSkin_b__0_Internal_Void_SkinViewData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100665835);
		}
	}

	/// <summary>
	/// Wraps a native enumerator object tied to a SkinLayer through "&lt;&gt;4__this", with an int
	/// state field and an object current field. The managed side reads those fields directly and
	/// forwards Dispose, MoveNext, Reset and both Current getters to native code, so the
	/// enumeration logic itself runs natively.
	/// </summary>
	[ObfuscatedName("SkinLayer+<CoCheckJumpAnim>d__20")]
	public sealed class _CoCheckJumpAnim_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// The state integer is read and written in place, with no call into native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// current holds an object reference read through the pool like the other references; a
		/// zero pointer yields null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkinLayer __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinLayer>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose with no arguments; a native exception is rethrown after
		/// the call.
		/// </summary>
		[CallerCount(13124)]
		[CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139497, XrefRangeEnd = 139499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For a bool return, il2cpp_runtime_invoke hands back a boxed object, and
			// il2cpp_object_unbox yields a pointer to its payload, read here as a bool. Per the
			// IEnumerator contract, true means the enumerator advanced and Current holds a new
			// value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// The two Current properties call separate native getters, one for the generic interface
		/// and one for the non-generic one. Each wraps its result through the pool and returns null
		/// for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139499, XrefRangeEnd = 139504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator; this class offers no constructor that allocates a
		/// new one.
		/// </summary>
		public _CoCheckJumpAnim_d__20(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Follows the same order as the other nested class: locate the nested class by name under
		/// SkinLayer, initialize it, then resolve three fields by name and six methods by token.
		/// </summary>
		static _CoCheckJumpAnim_d__20()
		{
			Il2CppClassPointerStore<_CoCheckJumpAnim_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, "<CoCheckJumpAnim>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoCheckJumpAnim_d__20>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoCheckJumpAnim_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoCheckJumpAnim_d__20>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoCheckJumpAnim_d__20>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCheckJumpAnim_d__20>.NativeClassPtr, 100665836);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCheckJumpAnim_d__20>.NativeClassPtr, 100665837);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCheckJumpAnim_d__20>.NativeClassPtr, 100665838);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCheckJumpAnim_d__20>.NativeClassPtr, 100665839);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCheckJumpAnim_d__20>.NativeClassPtr, 100665840);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoCheckJumpAnim_d__20>.NativeClassPtr, 100665841);
		}
	}

	/// <summary>
	/// Native field handles for SkinLayer's own fields, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_JUMP_ZIPLINE_FRAME_STOP;

	private static readonly IntPtr NativeFieldInfoPtr_layer;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_skin;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_matProperties;

	/// <summary>
	/// Native method handles for SkinLayer, resolved by metadata token; the wrappers below pass
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Flipped_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaskType_Public_Void_MaskType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaskLayer_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalPlayer_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRun_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpawn_Public_Void_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClimb_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExitVent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJump_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoCheckJumpAnim_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnterVent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIdle_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGhost_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkin_Public_Void_String_Int32_Boolean_CosmeticsLayer_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkin_Public_Void_SkinData_Int32_Boolean_CosmeticsLayer_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkin_Public_Void_SkinViewData_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayingRunAnim_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterial_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native getter returns a boxed bool. Its payload is read as a byte, and any nonzero value
	/// counts as true.
	/// </summary>
	public unsafe bool IsLoaded
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 139508, RefRangeEnd = 139510, XrefRangeStart = 139504, XrefRangeEnd = 139508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(IL2CPP.il2cpp_object_unbox(value)) != 0;
		}
	}

	/// <summary>
	/// Calls the native method and wraps the IEnumerator it returns, mapping a zero return to null.
	/// Stepping the enumerator still runs native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139644, XrefRangeEnd = 139649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoCheckJumpAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoCheckJumpAnim_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	/// <summary>
	/// Runs the native SetGhost on this object with no arguments; a native exception surfaces here
	/// as a managed one.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 139692, RefRangeEnd = 139700, XrefRangeStart = 139686, XrefRangeEnd = 139692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGhost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGhost_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The result is unboxed the same way as IsLoaded: a nonzero byte means true.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139790, RefRangeEnd = 139791, XrefRangeStart = 139780, XrefRangeEnd = 139790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayingRunAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingRunAnim_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(IL2CPP.il2cpp_object_unbox(value)) != 0;
	}

	/// <summary>
	/// Forwards to the native UpdateMaterial with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 139831, RefRangeEnd = 139837, XrefRangeStart = 139791, XrefRangeEnd = 139831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same steps as the nested class constructor: allocate the native object, bind
	/// this wrapper to it, then run the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkinLayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native SkinLayer without allocating memory or running native construction
	/// code.
	/// </summary>
	public SkinLayer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the class by assembly and class name, initializes it, then resolves six fields by name
	/// and twenty-two method handles by token. Every later member depends on these values.
	/// </summary>
	static SkinLayer()
	{
		Il2CppClassPointerStore<SkinLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinLayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr);
		NativeFieldInfoPtr_JUMP_ZIPLINE_FRAME_STOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, "JUMP_ZIPLINE_FRAME_STOP");
		NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, "layer");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, "skin");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, "data");
		NativeFieldInfoPtr_matProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, "matProperties");
		NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665812);
		NativeMethodInfoPtr_set_Flipped_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665813);
		NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665814);
		NativeMethodInfoPtr_SetMaskType_Public_Void_MaskType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665815);
		NativeMethodInfoPtr_SetMaskLayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665816);
		NativeMethodInfoPtr_SetLocalPlayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665817);
		NativeMethodInfoPtr_SetRun_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665818);
		NativeMethodInfoPtr_SetSpawn_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665819);
		NativeMethodInfoPtr_SetClimb_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665820);
		NativeMethodInfoPtr_SetExitVent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665821);
		NativeMethodInfoPtr_SetJump_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665822);
		NativeMethodInfoPtr_CoCheckJumpAnim_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665823);
		NativeMethodInfoPtr_SetEnterVent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665824);
		NativeMethodInfoPtr_SetIdle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665825);
		NativeMethodInfoPtr_SetGhost_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665826);
		NativeMethodInfoPtr_SetSkin_Public_Void_String_Int32_Boolean_CosmeticsLayer_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665827);
		NativeMethodInfoPtr_SetSkin_Public_Void_SkinData_Int32_Boolean_CosmeticsLayer_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665828);
		NativeMethodInfoPtr_SetSkin_Public_Void_SkinViewData_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665829);
		NativeMethodInfoPtr_SetColor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665830);
		NativeMethodInfoPtr_IsPlayingRunAnim_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665831);
		NativeMethodInfoPtr_UpdateMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665832);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLayer>.NativeClassPtr, 100665833);
	}

	/// <summary>
	/// Although named like a constant, this is read and written as an instance int at its field
	/// offset. Each SkinLayer therefore has its own copy, and the setter changes it only for this
	/// object.
	/// </summary>
	public unsafe int JUMP_ZIPLINE_FRAME_STOP
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JUMP_ZIPLINE_FRAME_STOP));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JUMP_ZIPLINE_FRAME_STOP)) = value;
		}
	}

	/// <summary>
	/// layer references a SpriteRenderer; the getter returns null for a zero pointer, and the
	/// setter stores through the write barrier.
	/// </summary>
	public unsafe SpriteRenderer layer
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// animator is a SpriteAnim reference, accessed with the same null mapping and write barrier.
	/// </summary>
	public unsafe SpriteAnim animator
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteAnim>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// skin holds a SkinViewData, the same type the helper object's method takes.
	/// </summary>
	public unsafe SkinViewData skin
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinViewData>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// data holds a SkinData, the same type as the helper object's skinData field.
	/// </summary>
	public unsafe SkinData data
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinData>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlayerMaterial.Properties is stored inline in the object. The getter views that memory as
	/// the struct through Unsafe.AsRef, but because the property returns by value, the caller gets
	/// a copy. To change a member, read the value, modify the copy and assign it back; the setter
	/// copies the whole struct into the object with a plain memory write.
	/// </summary>
	public unsafe PlayerMaterial.Properties matProperties
	{
		get
		{
			return Unsafe.AsRef<PlayerMaterial.Properties>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matProperties)));
		}
		set
		{
			*(PlayerMaterial.Properties*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matProperties)) = value;
		}
	}
}
