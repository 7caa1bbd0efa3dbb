/*
 * Binds managed code to the native AdsMenu Unity component running under IL2CPP, through
 * Il2CppInterop. Two static constructors resolve the native classes once. They cache each field's
 * info handle by name and each method's handle by metadata token, and every property and method
 * then reuses those cached pointers. Field properties read or write native memory at the object's
 * address plus the field's offset. Methods forward through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The nested class wraps a native enumerator object so
 * managed code can read its fields and call MoveNext, Reset and Dispose.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for a native AdsMenu. Apart from static handles it declares no fields, so every
/// instance member reads, writes or calls the native object behind the base pointer.
/// </summary>
public class AdsMenu : MonoBehaviour
{
	/// <summary>
	/// Attaches to an existing native object at pointer without running any native constructor. The
	/// pooled lookups in the getters below go through wrappers of this kind.
	/// </summary>
	public AdsMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native nested enumerator type. The attribute carries the native nested-type name,
	/// and the static constructor looks up the same name.
	/// </summary>
	[ObfuscatedName("AdsMenu+<RewardedAdCo>d__15")]
	public sealed class _RewardedAdCo_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// The only constructor, so a wrapper is always built around a native pointer that already
		/// exists, such as the one RewardedAdCo returns.
		/// </summary>
		public _RewardedAdCo_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field of the native enumerator, read and written in place at its native address.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object base plus the field offset, taken from the
				// cached field handle on each access; the int is then read straight from that
				// address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Writes the int directly with no GC write barrier, because an int holds no object
				// reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Object-reference field: a zero pointer reads as null, and any other pointer comes back
		/// as the pooled wrapper for that native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The zero check keeps Il2CppObjectPool.Get from being asked to wrap a null native
				// pointer.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// native garbage collector sees the new reference. Il2CppObjectBaseToPtr, unlike
				// the NotNull variant used for this, lets a null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an AdsMenu held inside the enumerator. It uses the same zero-to-null read
		/// and write-barrier store as __2__current.
		/// </summary>
		public unsafe AdsMenu __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AdsMenu>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt;.Current implementation on the native object.
		/// Exceptions and null pointers are handled the same way as in System_Collections_IEnumerator_Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes a null wrapper throw before any
				// native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Invokes the native getter with no arguments. obj receives a native exception
				// pointer if one was thrown, and RaiseExceptionIfNecessary rethrows it as a
				// managed exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Calls the non-generic IEnumerator.Current implementation. It returns the same kind of
		/// wrapped object as System_Collections_Generic_IEnumerator_System_Object__Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Uses the non-generic interface getter's own handle rather than the generic one.
				// Each property therefore calls exactly the native method it is named for, and
				// each depends on its own handle being resolved.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Field info handles set once by the static constructor. Properties convert them to byte
		/// offsets with il2cpp_field_get_offset on every access.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr___1__state;

		internal static readonly IntPtr NativeFieldInfoPtr___2__current;

		internal static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		internal static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		internal static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the enumerator's native explicit IDisposable.Dispose. There is no return
		/// value, so only the exception check follows the invoke.
		/// </summary>
		[CallerCount(13124)]
		[CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(AdsMenu._RewardedAdCo_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Steps the native enumerator and reports whether the native MoveNext returned true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121313, XrefRangeEnd = 121324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AdsMenu._RewardedAdCo_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed payload. A native true arrives as a boxed Boolean whose data byte is read
			// here as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset. Whatever that native method throws
		/// reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121324, XrefRangeEnd = 121329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(AdsMenu._RewardedAdCo_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs before the nested type is first used. It finds the nested class inside AdsMenu's
		/// native class, initializes it, then caches field handles by name and method handles by
		/// token.
		/// </summary>
		static _RewardedAdCo_d__15()
		{
			// The nested lookup is made inside the outer class, so
			// Il2CppClassPointerStore<AdsMenu>.NativeClassPtr must already hold the AdsMenu class.
			Il2CppClassPointerStore<AdsMenu._RewardedAdCo_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, "<RewardedAdCo>d__15");
			// Initializes the native class before its field and method handles are taken and
			// before any instance is used through them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdsMenu._RewardedAdCo_d__15>.NativeClassPtr);
			// Field lookups use the native names, including angle brackets that C# identifiers
			// cannot contain. This is why the managed property names differ from these strings.
			AdsMenu._RewardedAdCo_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsMenu._RewardedAdCo_d__15>.NativeClassPtr, "<>1__state");
			AdsMenu._RewardedAdCo_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsMenu._RewardedAdCo_d__15>.NativeClassPtr, "<>2__current");
			AdsMenu._RewardedAdCo_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsMenu._RewardedAdCo_d__15>.NativeClassPtr, "<>4__this");
			// Method handles are fetched by metadata token, not by name, so each token must belong
			// to the method its field is named for.
			AdsMenu._RewardedAdCo_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsMenu._RewardedAdCo_d__15>.NativeClassPtr, 100664071);
			AdsMenu._RewardedAdCo_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsMenu._RewardedAdCo_d__15>.NativeClassPtr, 100664072);
			AdsMenu._RewardedAdCo_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsMenu._RewardedAdCo_d__15>.NativeClassPtr, 100664073);
			AdsMenu._RewardedAdCo_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsMenu._RewardedAdCo_d__15>.NativeClassPtr, 100664074);
			AdsMenu._RewardedAdCo_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsMenu._RewardedAdCo_d__15>.NativeClassPtr, 100664075);
			AdsMenu._RewardedAdCo_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsMenu._RewardedAdCo_d__15>.NativeClassPtr, 100664076);
		}
	}

	/// <summary>
	/// Native field handles for AdsMenu, resolved by name in the static constructor and read by the
	/// matching properties below.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr_ejectMenu;

	internal static readonly IntPtr NativeFieldInfoPtr_loadingObject;

	internal static readonly IntPtr NativeFieldInfoPtr_adsPopUp;

	internal static readonly IntPtr NativeFieldInfoPtr_adButton;

	internal static readonly IntPtr NativeFieldInfoPtr_popUpContentPrompt;

	internal static readonly IntPtr NativeFieldInfoPtr_popUpContentSuccess;

	internal static readonly IntPtr NativeFieldInfoPtr_popUpContentError;

	internal static readonly IntPtr NativeFieldInfoPtr_watchAdText;

	internal static readonly IntPtr NativeFieldInfoPtr_rewardText;

	internal static readonly IntPtr NativeFieldInfoPtr_logger;

	internal static readonly IntPtr NativeFieldInfoPtr_waitingAdResponse;

	/// <summary>
	/// Pattern shared by every reference-typed property below. Reads load the pointer at base plus
	/// offset and return null for zero or the pooled wrapper otherwise. Writes go through the GC
	/// write barrier.
	/// </summary>
	public unsafe EjectMainMenu ejectMenu
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ejectMenu);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Il2CppObjectPool.Get hands back a managed wrapper of the requested type for the
			// native pointer. The type argument decides which wrapper class is used.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<EjectMainMenu>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ejectMenu);
			// The barrier store keeps the native garbage collector aware of the new reference;
			// passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; same read and write handling as ejectMenu.
	/// </summary>
	public unsafe GameObject loadingObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingObject);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pointer stored here is wrapped as TransitionOpen, the type this property declares.
	/// </summary>
	public unsafe TransitionOpen adsPopUp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adsPopUp);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TransitionOpen>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adsPopUp);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; same zero-to-null read and barrier write as the other object fields.
	/// </summary>
	public unsafe GameObject adButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adButton);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three popUpContent properties share one implementation, differing only in which field
	/// handle supplies the offset.
	/// </summary>
	public unsafe GameObject popUpContentPrompt
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popUpContentPrompt);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popUpContentPrompt);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject popUpContentSuccess
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popUpContentSuccess);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popUpContentSuccess);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject popUpContentError
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popUpContentError);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popUpContentError);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro reference; read through the pool and written through the barrier like the
	/// GameObject fields.
	/// </summary>
	public unsafe TextMeshPro watchAdText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watchAdText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshPro>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watchAdText);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second TextMeshPro field, reached through its own cached offset and independent of
	/// watchAdText.
	/// </summary>
	public unsafe TextMeshPro rewardText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshPro>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardText);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Logger reference, using the same pooled read and barrier write as the other reference
	/// fields.
	/// </summary>
	public unsafe Logger logger
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Logger>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the bool is read and written in place at base plus offset. There is no
	/// pool lookup and no write barrier, since it holds no object reference.
	/// </summary>
	public unsafe bool waitingAdResponse
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingAdResponse);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingAdResponse);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper passes its handle
	/// to il2cpp_runtime_invoke with the native this pointer and a null argument list.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_ClickAdButton_Public_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_ClickAcceptButton_Public_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_AdReadyCallback_Private_Void_Boolean_0;

	internal static readonly IntPtr NativeMethodInfoPtr_RewardedAdCallback_Private_Void_Boolean_0;

	internal static readonly IntPtr NativeMethodInfoPtr_RewardedAdCo_Private_IEnumerator_0;

	internal static readonly IntPtr NativeMethodInfoPtr_CloseAdPopUp_Private_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_SetPopUpContent_Private_Void_Int32_0;

	internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native ClickAdButton with no arguments. A native exception is rethrown as a
	/// managed one once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121329, XrefRangeEnd = 121355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickAdButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(AdsMenu.NativeMethodInfoPtr_ClickAdButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same forwarding pattern as ClickAdButton, using the ClickAcceptButton handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121355, XrefRangeEnd = 121370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickAcceptButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(AdsMenu.NativeMethodInfoPtr_ClickAcceptButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native RewardedAdCo and wraps its result as Il2CppSystem.Collections.IEnumerator.
	/// A zero return becomes null, so callers must check before stepping it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121406, XrefRangeEnd = 121411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RewardedAdCo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AdsMenu.NativeMethodInfoPtr_RewardedAdCo_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards to the native CloseAdPopUp with no arguments and surfaces any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121411, XrefRangeEnd = 121413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseAdPopUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(AdsMenu.NativeMethodInfoPtr_CloseAdPopUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Creates a new native AdsMenu. il2cpp_object_new only allocates, so the body then invokes the
	/// native parameterless constructor on that allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121420, XrefRangeEnd = 121434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdsMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr))
	{
		IntPtr obj;
		// Without this invoke the allocation would keep default field values, because no native
		// constructor code would have run.
		IL2CPP.il2cpp_runtime_invoke(AdsMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs before any AdsMenu member is used. It resolves the class by assembly, namespace and
	/// name, initializes it, and fills every field and method handle. The nested type's static
	/// constructor reads the class pointer set here.
	/// </summary>
	static AdsMenu()
	{
		// The empty namespace string looks AdsMenu up in the global namespace of that assembly.
		Il2CppClassPointerStore<AdsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdsMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr);
		// Field names must match the native field names exactly, since each property's offset
		// comes from the handle found here.
		AdsMenu.NativeFieldInfoPtr_ejectMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, "ejectMenu");
		AdsMenu.NativeFieldInfoPtr_loadingObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, "loadingObject");
		AdsMenu.NativeFieldInfoPtr_adsPopUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, "adsPopUp");
		AdsMenu.NativeFieldInfoPtr_adButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, "adButton");
		AdsMenu.NativeFieldInfoPtr_popUpContentPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, "popUpContentPrompt");
		AdsMenu.NativeFieldInfoPtr_popUpContentSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, "popUpContentSuccess");
		AdsMenu.NativeFieldInfoPtr_popUpContentError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, "popUpContentError");
		AdsMenu.NativeFieldInfoPtr_watchAdText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, "watchAdText");
		AdsMenu.NativeFieldInfoPtr_rewardText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, "rewardText");
		AdsMenu.NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, "logger");
		AdsMenu.NativeFieldInfoPtr_waitingAdResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, "waitingAdResponse");
		AdsMenu.NativeMethodInfoPtr_ClickAdButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, 100664063);
		AdsMenu.NativeMethodInfoPtr_ClickAcceptButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, 100664064);
		AdsMenu.NativeMethodInfoPtr_AdReadyCallback_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, 100664065);
		AdsMenu.NativeMethodInfoPtr_RewardedAdCallback_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, 100664066);
		AdsMenu.NativeMethodInfoPtr_RewardedAdCo_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, 100664067);
		AdsMenu.NativeMethodInfoPtr_CloseAdPopUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, 100664068);
		AdsMenu.NativeMethodInfoPtr_SetPopUpContent_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, 100664069);
		// This handle is the one the parameterless AdsMenu() constructor invokes after allocating
		// the native object.
		AdsMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsMenu>.NativeClassPtr, 100664070);
	}
}
