/*
 * Gives managed code typed access to a native IL2CPP object of the ReportReasonScreen class and to
 * its nested coroutine class. Each static constructor resolves the native class once, then caches
 * field handles by name and method handles by metadata token. Every property turns its field
 * handle into an offset from the object's native address and reads or writes that memory directly.
 * Every method packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one before it converts the
 * result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper around a native ReportReasonScreen instance. It holds no state of its own beyond
/// the native pointer kept by the base class, so every read and write goes to native memory.
/// </summary>
public class ReportReasonScreen : MonoBehaviour
{
	/// <summary>
	/// Wraps the native coroutine state machine that is nested inside ReportReasonScreen. Its
	/// fields are read in place, and its enumerator members forward to the native implementations.
	/// </summary>
	[ObfuscatedName("ReportReasonScreen+<AsignControllerMenuCo>d__14")]
	public sealed class _AsignControllerMenuCo_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer state of the native state machine, read and written as a raw 4-byte int at the
		/// field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's native pointer plus the field offset. For example,
				// an object at address A with a field offset of 0x10 is read at A+0x10.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// Value-type fields are copied straight out of memory, so there is no null case
				// and no wrapper is built.
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value the coroutine last yielded, stored in native memory as an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)(void*)num;
				Il2CppSystem.Object result;
				// A zero pointer maps to null rather than to a wrapper around address 0. Otherwise
				// Il2CppObjectPool supplies the managed wrapper for that native address.
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier and not a raw pointer write, so
				// the native garbage collector records the new reference. Il2CppObjectBaseToPtr is
				// used here rather than the NotNull variant, so a null value can be passed in.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the state machine to the ReportReasonScreen it runs for, with the
		/// same null mapping and write-barrier rules as __2__current.
		/// </summary>
		public unsafe ReportReasonScreen __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				ReportReasonScreen result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<ReportReasonScreen>(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles stay zero until the static constructor fills them. Each property asks the
		/// runtime for the handle's offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are resolved by metadata token, not by name. They are passed unchanged to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once, before any member of the nested class is used. It resolves the class through
		/// its parent, so ReportReasonScreen's own static constructor runs first because the
		/// parent's class pointer is read here.
		/// </summary>
		static _AsignControllerMenuCo_d__14()
		{
			// The nested class is found by its runtime name inside the parent's native class, and
			// the result is stored in the shared pointer store that the pooling and allocation
			// calls read.
			Il2CppClassPointerStore<_AsignControllerMenuCo_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "<AsignControllerMenuCo>d__14");
			// Initialises the native class before any field or method handle is looked up in it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AsignControllerMenuCo_d__14>.NativeClassPtr);
			// Field names here must match the runtime names exactly, including the angle-bracket
			// prefixes, or the lookup finds nothing.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsignControllerMenuCo_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsignControllerMenuCo_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsignControllerMenuCo_d__14>.NativeClassPtr, "<>4__this");
			// The tokens are consecutive and must match the native method table. A wrong token
			// would make the later invokes call a different method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsignControllerMenuCo_d__14>.NativeClassPtr, 100668496);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsignControllerMenuCo_d__14>.NativeClassPtr, 100668497);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsignControllerMenuCo_d__14>.NativeClassPtr, 100668498);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsignControllerMenuCo_d__14>.NativeClassPtr, 100668499);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsignControllerMenuCo_d__14>.NativeClassPtr, 100668500);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsignControllerMenuCo_d__14>.NativeClassPtr, 100668501);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. Nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public _AsignControllerMenuCo_d__14(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose to the native implementation with no arguments.
		/// </summary>
		[CallerCount(13124)]
		[CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* param = null;
			// A null argument array is passed because the native method takes no parameters. The
			// returned pointer is not used because the method returns void.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var obj);
			// A native exception is reported through obj, and this call turns it into a managed
			// exception so the caller does not carry on after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Advances the native coroutine by one step and reports whether it yielded another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163678, XrefRangeEnd = 163684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns the bool boxed as an object, so the result is unboxed and read
			// as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic IEnumerator interface. It uses a different method handle
		/// from Current but maps the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* param = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				nint num = intPtr;
				Il2CppSystem.Object result;
				// A zero return means the native Current was null, and null is returned with no
				// pooled wrapper.
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native method with no arguments. Any exception that the native
		/// Reset raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163684, XrefRangeEnd = 163689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface, backed by its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* param = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				nint num = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					return result;
				}
				result = null;
				return result;
			}
		}
	}

	/// <summary>
	/// Field handles for the screen's native fields, filled in by the static constructor and used
	/// by the properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Parent;

	private static readonly nint NativeFieldInfoPtr_Buttons;

	private static readonly nint NativeFieldInfoPtr_uiButtons;

	private static readonly nint NativeFieldInfoPtr_NameText;

	private static readonly nint NativeFieldInfoPtr_PlayerIcon;

	private static readonly nint NativeFieldInfoPtr_currentReason;

	private static readonly nint NativeFieldInfoPtr_ConfirmScreen;

	private static readonly nint NativeFieldInfoPtr_isFriendListReport;

	private static readonly nint NativeFieldInfoPtr_closeButton;

	private static readonly nint NativeFieldInfoPtr_badNameButton;

	private static readonly nint NativeFieldInfoPtr_playerName;

	private static readonly nint NativeFieldInfoPtr_colorId;

	private static readonly nint NativeFieldInfoPtr_MENU_NAME;

	/// <summary>
	/// Method handles for the screen's native methods, resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_String_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AsignControllerMenuCo_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SelectReason_Public_Void_ReportReason_0;

	private static readonly nint NativeMethodInfoPtr_Submit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member is used. It finds the class by assembly, empty namespace and
	/// name, initialises it, and then caches every field and method handle in the order they are
	/// declared.
	/// </summary>
	static ReportReasonScreen()
	{
		// The class is looked up with an empty namespace string. The result is shared through the
		// pointer store with allocation and pooling.
		Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReportReasonScreen");
		// Class initialisation must come before the field and method lookups that depend on the
		// resolved class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr);
		NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "Parent");
		NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "Buttons");
		NativeFieldInfoPtr_uiButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "uiButtons");
		NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "NameText");
		NativeFieldInfoPtr_PlayerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "PlayerIcon");
		NativeFieldInfoPtr_currentReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "currentReason");
		NativeFieldInfoPtr_ConfirmScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "ConfirmScreen");
		NativeFieldInfoPtr_isFriendListReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "isFriendListReport");
		NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "closeButton");
		NativeFieldInfoPtr_badNameButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "badNameButton");
		NativeFieldInfoPtr_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "playerName");
		NativeFieldInfoPtr_colorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "colorId");
		NativeFieldInfoPtr_MENU_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, "MENU_NAME");
		// These tokens have to match the native methods in order. The nested class uses the tokens
		// that immediately follow these.
		NativeMethodInfoPtr_Show_Public_Void_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100668490);
		NativeMethodInfoPtr_AsignControllerMenuCo_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100668491);
		NativeMethodInfoPtr_SelectReason_Public_Void_ReportReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100668492);
		NativeMethodInfoPtr_Submit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100668493);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100668494);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr, 100668495);
	}

	/// <summary>
	/// Reference to the owning BanMenu. A zero pointer reads back as null.
	/// </summary>
	public unsafe BanMenu Parent
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
			nint num2 = *(nint*)(void*)num;
			BanMenu result;
			// Same null mapping as in the nested class, so callers must check for null before
			// using Parent.
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<BanMenu>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store, so assigning null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of rollover handlers. The wrapper comes from the pool, and the array contents
	/// stay in native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<ButtonRolloverHandler> Buttons
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons);
			nint num2 = *(nint*)(void*)num;
			Il2CppReferenceArray<ButtonRolloverHandler> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ButtonRolloverHandler>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic List of UiElement. A zero pointer reads as null, and a non-zero one is
	/// wrapped from the pool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UiElement> uiButtons
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiButtons);
			nint num2 = *(nint*)(void*)num;
			Il2CppSystem.Collections.Generic.List<UiElement> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UiElement>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native TextMeshPro component, read and written with the same null and write-barrier rules as
	/// the other references.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshPro NameText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText);
			nint num2 = *(nint*)(void*)num;
			Il2CppTMPro.TextMeshPro result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native SpriteRenderer reference, handled the same way as the other component fields.
	/// </summary>
	public unsafe SpriteRenderer PlayerIcon
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIcon);
			nint num2 = *(nint*)(void*)num;
			SpriteRenderer result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nullable enum field, read only: there is no setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppInnerNet.ReportReasons> currentReason
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentReason);
			// The field is stored inline as a value type, so its address is passed to
			// il2cpp_value_box, and the boxed result is wrapped as a managed Nullable.
			return new Il2CppSystem.Nullable<Il2CppInnerNet.ReportReasons>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppInnerNet.ReportReasons>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Native ReportNotification reference, with the usual null mapping and write barrier.
	/// </summary>
	public unsafe ReportNotification ConfirmScreen
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmScreen);
			nint num2 = *(nint*)(void*)num;
			ReportNotification result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<ReportNotification>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmScreen), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place as one byte. Unlike the reference fields, it needs no
	/// write barrier.
	/// </summary>
	public unsafe bool isFriendListReport
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFriendListReport);
			// Returns the raw byte at the field offset, read as bool.
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFriendListReport)) = value;
		}
	}

	/// <summary>
	/// Native PassiveUiElement reference, null when the pointer is zero.
	/// </summary>
	public unsafe PassiveUiElement closeButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton);
			nint num2 = *(nint*)(void*)num;
			PassiveUiElement result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<PassiveUiElement>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second PassiveUiElement field, with its own field handle and the same access pattern.
	/// </summary>
	public unsafe PassiveUiElement badNameButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badNameButton);
			nint num2 = *(nint*)(void*)num;
			PassiveUiElement result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<PassiveUiElement>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badNameButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field, converted on each access between the native string object and a managed
	/// string.
	/// </summary>
	public unsafe string playerName
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerName);
			// The stored pointer is handed to Il2CppStringToManaged, which builds a managed string
			// from it on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes a newly converted native string through the write barrier, because a native
			// string is a GC-managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field read and written as raw 4-byte memory at its offset.
	/// </summary>
	public unsafe int colorId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorId);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorId)) = value;
		}
	}

	/// <summary>
	/// Instance string field accessed exactly like playerName. Despite the upper-case name, it is
	/// read from this object's memory and not from a static field.
	/// </summary>
	public unsafe string MENU_NAME
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MENU_NAME);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MENU_NAME), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Calls the native coroutine method and wraps the IEnumerator it returns. Running it is left
	/// to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163720, XrefRangeEnd = 163725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AsignControllerMenuCo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsignControllerMenuCo_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint num = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result becomes null, and a non-zero one is pooled as a non-generic IEnumerator.
		if (intPtr != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Forwards one ReportReason argument to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163725, XrefRangeEnd = 163736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectReason(ReportReason reason)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has exactly one slot. It holds the native pointer of reason, because
		// the parameter is a reference type.
		nint* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(reason);
		// The stack-allocated array is valid only within this call, which is enough because
		// il2cpp_runtime_invoke uses it synchronously.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectReason_Public_Void_ReportReason_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native Submit with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163736, XrefRangeEnd = 163792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Submit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Submit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a new native object first through the pointer constructor and only then runs the
	/// native parameterless constructor on it. Reordering these steps would invoke the constructor
	/// on an object that does not exist yet.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163800, XrefRangeEnd = 163805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReportReasonScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportReasonScreen>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native Hide with no arguments. Any exception it raises is rethrown as a managed
	/// exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 163798, RefRangeEnd = 163800, XrefRangeStart = 163792, XrefRangeEnd = 163798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object. This is the constructor that pooled
	/// lookups such as Il2CppObjectPool.Get rely on to wrap a native address.
	/// </summary>
	public ReportReasonScreen(nint pointer)
		: base(pointer)
	{
	}
}
