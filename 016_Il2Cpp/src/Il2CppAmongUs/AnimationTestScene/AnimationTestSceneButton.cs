/*
 * Wraps a native IL2CPP button component so managed code can read and write its fields and call
 * its methods. The static constructor resolves the native class, field handles and method handles
 * once. Field properties then read or write memory at the object's pointer plus a runtime-reported
 * offset. Method wrappers pass that pointer to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Object-typed fields are written through the GC write barrier and
 * read back through the object pool, and a zero native pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppAmongUs.AnimationTestScene;

/// <summary>
/// Every property and method below works on the native object at this.Pointer, not on managed
/// fields of this class.
/// </summary>
public class AnimationTestSceneButton : MonoBehaviour
{
	// Fields
	public unsafe Button button
	{
		get
		{
			// Reads the raw object reference stored in the native field; zero means the native
			// field holds null.
			IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_button);
			// A non-zero pointer is turned into a managed Button through the object pool; a null
			// field yields null rather than a wrapper around a zero pointer.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = this.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// is told about the new reference; a plain pointer write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, FieldAddress(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject toggleIcon
	{
		get
		{
			// Same read pattern as button: a zero pointer gives null, otherwise a pooled
			// GameObject wrapper.
			IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_toggleIcon);
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = this.Pointer;
			// Reference store, so it also needs the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, FieldAddress(NativeFieldInfoPtr_toggleIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI text
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_text);
			// A zero pointer gives null; otherwise a pooled TextMeshProUGUI wrapper is returned.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = this.Pointer;
			// Written with the write barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, FieldAddress(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool toggled
	{
		get
		{
			// A bool is a value type stored inline, so it is read straight from field memory with
			// no pool lookup and no write barrier on set.
			return *(bool*)FieldAddress(NativeFieldInfoPtr_toggled);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_toggled) = value;
		}
	}

	public unsafe Il2CppSystem.Action<AnimationTestSceneButton> OnPressEvent
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_OnPressEvent);
			// The delegate stored in this field is what add_OnPressEvent and remove_OnPressEvent
			// change; setting it here replaces it without going through those methods.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AnimationTestSceneButton>>(objectPtr);
		}
		set
		{
			IntPtr selfPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, FieldAddress(NativeFieldInfoPtr_OnPressEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		// Adds the field's byte offset to the object's base address. For example, a pointer of
		// 0x1000 and an offset of 0x20 give 0x1020.
		return (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	public unsafe bool Toggled
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 76690, RefRangeEnd = 76694, XrefRangeStart = 76690, XrefRangeEnd = 76694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter with no argument array; the result comes back as a boxed
			// boolean object.
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Toggled_Public_get_Boolean_0, this.Pointer, null, out IntPtr exc);
			// A native exception is raised here, before retval is unboxed, so a failed call never
			// dereferences the result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the box, which is read as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
		}
	}

	public unsafe TextMeshProUGUI Text
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64159, RefRangeEnd = 64173, XrefRangeStart = 64159, XrefRangeEnd = 64173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter returns an object reference, so the result is used as a pointer directly
			// with no unboxing.
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0, this.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = retval;
			// A zero return maps to null; anything else is resolved to a pooled wrapper.
			return (retval == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	[SpecialName]
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 291281, RefRangeEnd = 291303, XrefRangeStart = 291276, XrefRangeEnd = 291281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnPressEvent(Il2CppSystem.Action<AnimationTestSceneButton> value)
	{
		// Builds a one-slot argument array on the stack holding the delegate's native pointer, or
		// zero when value is null, and passes it as the void** argument list.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero;
		// The native add method receives the wrapped object as its instance and the delegate as
		// its single argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPressEvent_Public_add_Void_Action_1_AnimationTestSceneButton_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291303, XrefRangeEnd = 291308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnPressEvent(Il2CppSystem.Action<AnimationTestSceneButton> value)
	{
		// Same one-slot argument layout as add_OnPressEvent.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPressEvent_Public_rem_Void_Action_1_AnimationTestSceneButton_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291308, XrefRangeEnd = 291316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Runs the native Awake on this object with no arguments; any native exception is rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnClick()
	{
		// Runs the native OnClick with no arguments; a native exception surfaces as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object. Allocation alone
	/// does not run native construction, so the body then invokes the native .ctor on it.
	/// </summary>
	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationTestSceneButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationTestSceneButton>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object: nothing is allocated and no native constructor runs.
	/// </summary>
	public AnimationTestSceneButton(IntPtr pointer)
		: base(pointer)
	{
	}

	static AnimationTestSceneButton()
	{
		// The class pointer must be stored first, because every later lookup in this constructor
		// takes it as input.
		Il2CppClassPointerStore<AnimationTestSceneButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.AnimationTestScene", "AnimationTestSceneButton");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationTestSceneButton>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field's name
		// exactly.
		AnimationTestSceneButton.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestSceneButton>.NativeClassPtr, "button");
		AnimationTestSceneButton.NativeFieldInfoPtr_toggleIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestSceneButton>.NativeClassPtr, "toggleIcon");
		AnimationTestSceneButton.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestSceneButton>.NativeClassPtr, "text");
		AnimationTestSceneButton.NativeFieldInfoPtr_toggled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestSceneButton>.NativeClassPtr, "toggled");
		AnimationTestSceneButton.NativeFieldInfoPtr_OnPressEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTestSceneButton>.NativeClassPtr, "OnPressEvent");
		// Method handles are looked up by metadata token instead of by name.
		AnimationTestSceneButton.NativeMethodInfoPtr_get_Toggled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestSceneButton>.NativeClassPtr, 100681541);
		AnimationTestSceneButton.NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestSceneButton>.NativeClassPtr, 100681542);
		AnimationTestSceneButton.NativeMethodInfoPtr_add_OnPressEvent_Public_add_Void_Action_1_AnimationTestSceneButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestSceneButton>.NativeClassPtr, 100681543);
		AnimationTestSceneButton.NativeMethodInfoPtr_remove_OnPressEvent_Public_rem_Void_Action_1_AnimationTestSceneButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestSceneButton>.NativeClassPtr, 100681544);
		AnimationTestSceneButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestSceneButton>.NativeClassPtr, 100681545);
		AnimationTestSceneButton.NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestSceneButton>.NativeClassPtr, 100681546);
		AnimationTestSceneButton.NativeMethodInfoPtr_SetToggle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestSceneButton>.NativeClassPtr, 100681547);
		AnimationTestSceneButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTestSceneButton>.NativeClassPtr, 100681548);
	}

	/// <summary>
	/// Field handles are static and readonly, set once in the static constructor and shared by
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_toggleIcon;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_toggled;

	private static readonly IntPtr NativeFieldInfoPtr_OnPressEvent;

	/// <summary>
	/// Method handles are static and resolved once, and each invoke wrapper passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Toggled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPressEvent_Public_add_Void_Action_1_AnimationTestSceneButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPressEvent_Public_rem_Void_Action_1_AnimationTestSceneButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToggle_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
