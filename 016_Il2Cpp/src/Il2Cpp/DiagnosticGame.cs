/*
 * Exposes a native DiagnosticGame object to managed C# code through thin wrappers that touch
 * native memory and call native methods directly. The static constructor resolves the class
 * pointer, the field handles by name and the method handles by metadata token, once, before any
 * member can use them. Property accessors add a field's runtime-reported offset to the object's
 * native address and read or write there. Method wrappers marshal arguments into pointer arrays,
 * call il2cpp_runtime_invoke, and rethrow any native exception. Two nested wrappers cover the
 * native "<>c" type and the "<BlinkButton>d__15" enumerator, both looked up under the outer class
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Every member acts on the native object this wrapper points to. No game state is held on the
	/// managed side beyond the static handles below, so two wrappers for the same native pointer
	/// see the same values.
	/// </summary>
	public class DiagnosticGame : Minigame
	{
		/// <summary>
		/// Field handles for il2cpp_field_get_offset. Each is readonly and is assigned only in the
		/// static constructor, so an accessor never sees an unset handle after type initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Gauge;
		private static readonly IntPtr NativeFieldInfoPtr_StartButton;
		private static readonly IntPtr NativeFieldInfoPtr_TimePerStep;
		private static readonly IntPtr NativeFieldInfoPtr_Text;
		private static readonly IntPtr NativeFieldInfoPtr_TargetNum;
		private static readonly IntPtr NativeFieldInfoPtr_Targets;
		private static readonly IntPtr NativeFieldInfoPtr_goodBarColor;
		private static readonly IntPtr NativeFieldInfoPtr_StartSound;
		private static readonly IntPtr NativeFieldInfoPtr_CorrectSound;
		private static readonly IntPtr NativeFieldInfoPtr_TickSound;
		private static readonly IntPtr NativeFieldInfoPtr_BackButton;
		private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonSelected;
		private static readonly IntPtr NativeFieldInfoPtr_ControllerSelectable;
		private static readonly IntPtr NativeFieldInfoPtr_lastPercent;
		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. Each is resolved by token in the static
		/// constructor and keeps the same value for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;
		private static readonly IntPtr NativeMethodInfoPtr_BlinkButton_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_PickAnomaly_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartDiagnostic_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Update_b__19_2_Private_Void_SpriteRenderer_0;

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor below also routes through here after it allocates.
		/// </summary>
		public DiagnosticGame(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native OnDisable on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181583, XrefRangeEnd = 181588)]
		public unsafe void OnDisable()
		{
			// The handle is invoked directly rather than through a virtual lookup, so a native
			// override is not chosen here. The args array is null because the method takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(DiagnosticGame.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported through exc into a managed throw. When exc is zero
			// the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reference-typed field: the getter maps a stored pointer to a pooled wrapper, and the
		/// setter stores a new pointer.
		/// </summary>
		public unsafe VerticalGauge Gauge
		{
			get
			{
				// The offset comes from the runtime on each access, not from a constant. For
				// example, if the runtime reported 0x20, the pointer would be read from the
				// object's address plus 0x20.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_Gauge));
				// A zero pointer becomes null, so an unassigned field reads as null instead of as
				// a wrapper around address zero.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VerticalGauge>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference. Passing null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_Gauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read and write-barrier store as Gauge, for a SpriteRenderer.
		/// </summary>
		public unsafe SpriteRenderer StartButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_StartButton));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_StartButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field: a float is read or written in place at its offset. No write barrier
		/// is needed because no object reference is stored.
		/// </summary>
		public unsafe float TimePerStep
		{
			get
			{
				// Each read returns a copy. Changing the returned float does not change the native
				// field unless it is written back through the setter.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_TimePerStep));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_TimePerStep)) = value;
			}
		}

		/// <summary>
		/// TextMeshPro reference, read and written the same way as Gauge.
		/// </summary>
		public unsafe TextMeshPro Text
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_Text));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int at its runtime offset. Any int value is stored as given, because the setter
		/// applies no range check.
		/// </summary>
		public unsafe int TargetNum
		{
			get
			{
				// Reads the four bytes at the field's offset as an int.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_TargetNum));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_TargetNum)) = value;
			}
		}

		/// <summary>
		/// Native array reference wrapped as Il2CppReferenceArray. The setter replaces the whole
		/// array reference and does not copy elements into the existing array.
		/// </summary>
		public unsafe Il2CppReferenceArray<SpriteRenderer> Targets
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_Targets));
				// A zero pointer means no array is assigned and yields null. An assigned array of
				// length zero still yields a wrapper.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_Targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the first use of any static member or instance. Every handle used by
		/// the accessors and method wrappers is set here.
		/// </summary>
		static DiagnosticGame()
		{
			// Finds the class by assembly name, empty namespace and class name. The other lookups
			// below depend on this pointer.
			Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiagnosticGame");
			// Forces native class initialization before fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr);
			// Field lookups use the native field names, so the strings must match those names
			// exactly.
			DiagnosticGame.NativeFieldInfoPtr_Gauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, "Gauge");
			DiagnosticGame.NativeFieldInfoPtr_StartButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, "StartButton");
			DiagnosticGame.NativeFieldInfoPtr_TimePerStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, "TimePerStep");
			DiagnosticGame.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, "Text");
			DiagnosticGame.NativeFieldInfoPtr_TargetNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, "TargetNum");
			DiagnosticGame.NativeFieldInfoPtr_Targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, "Targets");
			DiagnosticGame.NativeFieldInfoPtr_goodBarColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, "goodBarColor");
			DiagnosticGame.NativeFieldInfoPtr_StartSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, "StartSound");
			DiagnosticGame.NativeFieldInfoPtr_CorrectSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, "CorrectSound");
			DiagnosticGame.NativeFieldInfoPtr_TickSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, "TickSound");
			DiagnosticGame.NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, "BackButton");
			DiagnosticGame.NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, "DefaultButtonSelected");
			DiagnosticGame.NativeFieldInfoPtr_ControllerSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, "ControllerSelectable");
			DiagnosticGame.NativeFieldInfoPtr_lastPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, "lastPercent");
			// Method lookups use metadata tokens instead of names, so a method that has overloads
			// still maps to one exact handle.
			DiagnosticGame.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, 100670216);
			DiagnosticGame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, 100670217);
			DiagnosticGame.NativeMethodInfoPtr_BlinkButton_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, 100670218);
			DiagnosticGame.NativeMethodInfoPtr_PickAnomaly_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, 100670219);
			DiagnosticGame.NativeMethodInfoPtr_StartDiagnostic_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, 100670220);
			DiagnosticGame.NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, 100670221);
			DiagnosticGame.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, 100670222);
			DiagnosticGame.NativeMethodInfoPtr__Update_b__19_2_Private_Void_SpriteRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, 100670223);
		}

		/// <summary>
		/// Begin is the only method here dispatched through a virtual lookup. As a result, a native
		/// subclass override of Begin runs instead of this class's version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181588, XrefRangeEnd = 181606)]
		public override unsafe void Begin(PlayerTask task)
		{
			// A one-slot argument buffer on the stack holds the task pointer. A null task is
			// passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(task);
			// il2cpp_object_get_virtual_method resolves the handle against this object's actual
			// native class before invoking it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiagnosticGame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// A native exception raised during Begin surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the native BlinkButton method and returns the enumerator it produces. The
		/// IEnumerator type here is the one from Il2CppSystem.Collections, because that namespace
		/// is imported and System.Collections is not.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181606, XrefRangeEnd = 181611)]
		public unsafe IEnumerator BlinkButton()
		{
			// The return value is the native pointer of the enumerator object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiagnosticGame.NativeMethodInfoPtr_BlinkButton_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Otherwise the pool supplies a wrapper for the returned
			// object.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// Calls the native StartDiagnostic with no arguments and discards any result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181624, XrefRangeEnd = 181639)]
		public unsafe void StartDiagnostic()
		{
			IL2CPP.il2cpp_runtime_invoke(DiagnosticGame.NativeMethodInfoPtr_StartDiagnostic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Update. The call is non-virtual, unlike Begin.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181639, XrefRangeEnd = 181670)]
		public unsafe void Update()
		{
			// A native exception is checked only after the call returns, so any native side
			// effects already done stay in place.
			IL2CPP.il2cpp_runtime_invoke(DiagnosticGame.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object first through the chained constructor, then runs the native
		/// constructor on it. Only after both steps is the object fully built.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181670, XrefRangeEnd = 181671)]
		public unsafe DiagnosticGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr))
		{
			// Runs the native constructor on the object that il2cpp_object_new already allocated.
			IL2CPP.il2cpp_runtime_invoke(DiagnosticGame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native instance method of that name on this object, with one SpriteRenderer
		/// argument f.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181671, XrefRangeEnd = 181674)]
		public unsafe void _Update_b__19_2(SpriteRenderer f)
		{
			// f is packed as a single pointer argument. A null f becomes a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(f);
			// Invoked directly on this object's handle, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(DiagnosticGame.NativeMethodInfoPtr__Update_b__19_2_Private_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Color struct stored inline in the object. Reads and writes copy the whole struct, so
		/// changing one channel means reading, editing and writing it back.
		/// </summary>
		public unsafe Color goodBarColor
		{
			get
			{
				// Reinterprets the bytes at the offset as a Color. This relies on the managed
				// Color layout matching the native one.
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_goodBarColor));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_goodBarColor)) = value;
			}
		}

		/// <summary>
		/// AudioClip reference. A zero stored pointer reads as null.
		/// </summary>
		public unsafe AudioClip StartSound
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_StartSound));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null clears the clip reference through the same write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_StartSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second AudioClip reference, with the same access pattern as StartSound.
		/// </summary>
		public unsafe AudioClip CorrectSound
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_CorrectSound));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_CorrectSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third AudioClip reference, read and written the same way.
		/// </summary>
		public unsafe AudioClip TickSound
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_TickSound));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_TickSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UiElement reference, stored through the write barrier on assignment.
		/// </summary>
		public unsafe UiElement BackButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_BackButton));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiElement>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_BackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second UiElement reference, using the same read and write pattern as BackButton.
		/// </summary>
		public unsafe UiElement DefaultButtonSelected
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_DefaultButtonSelected));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiElement>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_DefaultButtonSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppSystem List of UiElement. The setter swaps the whole list reference, while edits
		/// made through the returned wrapper change the native list in place.
		/// </summary>
		public unsafe List<UiElement> ControllerSelectable
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_ControllerSelectable));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<UiElement>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_ControllerSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field at its offset. Like TargetNum, its setter applies no bounds.
		/// </summary>
		public unsafe int lastPercent
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_lastPercent));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame.NativeFieldInfoPtr_lastPercent)) = value;
			}
		}

		/// <summary>
		/// Wrapper for the native nested type "&lt;&gt;c", resolved under DiagnosticGame in its
		/// static constructor.
		/// </summary>
		[ObfuscatedName("DiagnosticGame+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field handles. They are read and written with il2cpp_field_static_get_value
			/// and il2cpp_field_static_set_value, not with instance offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__19_1;
			/// <summary>
			/// Method handles resolved by token against the nested class pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__Update_b__19_0_Internal_Void_SpriteRenderer_0;
			private static readonly IntPtr NativeMethodInfoPtr__Update_b__19_1_Internal_Void_SpriteRenderer_0;

			/// <summary>
			/// Allocates a native "&lt;&gt;c" instance and runs its native constructor, in that
			/// order.
			/// </summary>
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586)]
			[CallerCount(2572)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiagnosticGame.__c>.NativeClassPtr))
			{
				// Native constructor call on the freshly allocated object.
				IL2CPP.il2cpp_runtime_invoke(DiagnosticGame.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native method of that name on this instance, with one SpriteRenderer
			/// argument.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			[CallerCount(0)]
			public unsafe void _Update_b__19_0(SpriteRenderer f)
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(f);
				// Non-virtual invoke. A native exception becomes a managed one on the next line.
				IL2CPP.il2cpp_runtime_invoke(DiagnosticGame.__c.NativeMethodInfoPtr__Update_b__19_0_Internal_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Second SpriteRenderer-taking method, marshalled exactly like _Update_b__19_0.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			[CallerCount(0)]
			public unsafe void _Update_b__19_1(SpriteRenderer f)
			{
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(f);
				IL2CPP.il2cpp_runtime_invoke(DiagnosticGame.__c.NativeMethodInfoPtr__Update_b__19_1_Internal_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object without calling its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field "&lt;&gt;9" of the nested native class, exposed as a wrapper of the
			/// same class.
			/// </summary>
			public static unsafe DiagnosticGame.__c __9
			{
				get
				{
					IntPtr obj;
					// The runtime copies the field's pointer value into the local obj, which is
					// then mapped to a wrapper.
					IL2CPP.il2cpp_field_static_get_value(DiagnosticGame.__c.NativeFieldInfoPtr___9, (void*)(&obj));
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<DiagnosticGame.__c>(obj);
				}
				set
				{
					// Passes the object's pointer, cast to void*, as the new static value. A null
					// value passes zero.
					IL2CPP.il2cpp_field_static_set_value(DiagnosticGame.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Il2CppSystem.Action field "&lt;&gt;9__19_0". It reads as null until something
			/// stores a delegate there.
			/// </summary>
			public static unsafe Il2CppSystem.Action<SpriteRenderer> __9__19_0
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(DiagnosticGame.__c.NativeFieldInfoPtr___9__19_0, (void*)(&obj));
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<SpriteRenderer>>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(DiagnosticGame.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Action field "&lt;&gt;9__19_1", with the same read and write path as the one
			/// above.
			/// </summary>
			public static unsafe Il2CppSystem.Action<SpriteRenderer> __9__19_1
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(DiagnosticGame.__c.NativeFieldInfoPtr___9__19_1, (void*)(&obj));
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<SpriteRenderer>>(obj);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(DiagnosticGame.__c.NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested class and its members once. It reads DiagnosticGame's class
			/// pointer, so that pointer must already be set.
			/// </summary>
			static __c()
			{
				// Finds the nested type by its native name "<>c" inside the outer class.
				Il2CppClassPointerStore<DiagnosticGame.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagnosticGame.__c>.NativeClassPtr);
				// Field names include the angle-bracket characters and must match the native names
				// exactly.
				DiagnosticGame.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame.__c>.NativeClassPtr, "<>9");
				DiagnosticGame.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame.__c>.NativeClassPtr, "<>9__19_0");
				DiagnosticGame.__c.NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame.__c>.NativeClassPtr, "<>9__19_1");
				// Three method handles follow in token order.
				DiagnosticGame.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticGame.__c>.NativeClassPtr, 100670225);
				DiagnosticGame.__c.NativeMethodInfoPtr__Update_b__19_0_Internal_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticGame.__c>.NativeClassPtr, 100670226);
				DiagnosticGame.__c.NativeMethodInfoPtr__Update_b__19_1_Internal_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticGame.__c>.NativeClassPtr, 100670227);
			}
		}

		/// <summary>
		/// Wrapper for the native enumerator type "&lt;BlinkButton&gt;d__15". Its state, current
		/// value and owning DiagnosticGame are exposed as fields.
		/// </summary>
		[ObfuscatedName("DiagnosticGame+<BlinkButton>d__15")]
		public sealed class _BlinkButton_d__15 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the three instance fields, resolved by native name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Handles for the constructor and the enumerator interface methods, resolved by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Calls the native IDisposable.Dispose implementation on this enumerator.
			/// </summary>
			[CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 15845, XrefRangeStart = 2721, XrefRangeEnd = 15845)]
			[CallerCount(13124)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Non-virtual invoke with no arguments.
				IL2CPP.il2cpp_runtime_invoke(DiagnosticGame._BlinkButton_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator one step and reports whether a current item exists.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181577, XrefRangeEnd = 181578)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				// il2cpp_runtime_invoke returns a boxed value for a bool method, not the bool
				// itself.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DiagnosticGame._BlinkButton_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the native result and reads the bool stored inside the box.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Current through the generic IEnumerator&lt;object&gt; getter. It calls a separate
			/// native handle from Current below, though both return object wrappers.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878)]
				[CallerCount(23)]
				get
				{
					// Calls the generic interface's Current getter on the native enumerator.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiagnosticGame._BlinkButton_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A null current item, such as a plain wait step, comes back as a zero pointer
					// and maps to null.
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Calls the native IEnumerator.Reset implementation. Any exception it raises is
			/// rethrown as managed.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181578, XrefRangeEnd = 181583)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.il2cpp_runtime_invoke(DiagnosticGame._BlinkButton_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Current through the non-generic IEnumerator getter.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CachedScanResults(RefRangeStart = 15855, RefRangeEnd = 15878, XrefRangeStart = 15855, XrefRangeEnd = 15878)]
				[CallerCount(23)]
				get
				{
					// Uses the non-generic interface's getter handle instead of the generic one.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiagnosticGame._BlinkButton_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator. No native constructor runs.
			/// </summary>
			public _BlinkButton_d__15(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The enumerator's stored state integer, read and written directly at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame._BlinkButton_d__15.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame._BlinkButton_d__15.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The enumerator's stored current object, held as a reference and written through the
			/// GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame._BlinkButton_d__15.NativeFieldInfoPtr___2__current));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the stored current object visible to the collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame._BlinkButton_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the DiagnosticGame that owns this enumerator, wrapped from its
			/// stored pointer.
			/// </summary>
			public unsafe DiagnosticGame __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame._BlinkButton_d__15.NativeFieldInfoPtr___4__this));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DiagnosticGame>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiagnosticGame._BlinkButton_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested enumerator class and all its handles once, using the outer class
			/// pointer.
			/// </summary>
			static _BlinkButton_d__15()
			{
				// Looks up "<BlinkButton>d__15" as a nested type of DiagnosticGame.
				Il2CppClassPointerStore<DiagnosticGame._BlinkButton_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiagnosticGame>.NativeClassPtr, "<BlinkButton>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagnosticGame._BlinkButton_d__15>.NativeClassPtr);
				// Field names here also carry angle brackets and numeric prefixes, and each must
				// match the native name exactly.
				DiagnosticGame._BlinkButton_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame._BlinkButton_d__15>.NativeClassPtr, "<>1__state");
				DiagnosticGame._BlinkButton_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame._BlinkButton_d__15>.NativeClassPtr, "<>2__current");
				DiagnosticGame._BlinkButton_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagnosticGame._BlinkButton_d__15>.NativeClassPtr, "<>4__this");
				// Six method handles are fetched by consecutive tokens against the nested class.
				DiagnosticGame._BlinkButton_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticGame._BlinkButton_d__15>.NativeClassPtr, 100670228);
				DiagnosticGame._BlinkButton_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticGame._BlinkButton_d__15>.NativeClassPtr, 100670229);
				DiagnosticGame._BlinkButton_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticGame._BlinkButton_d__15>.NativeClassPtr, 100670230);
				DiagnosticGame._BlinkButton_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticGame._BlinkButton_d__15>.NativeClassPtr, 100670231);
				DiagnosticGame._BlinkButton_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticGame._BlinkButton_d__15>.NativeClassPtr, 100670232);
				DiagnosticGame._BlinkButton_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagnosticGame._BlinkButton_d__15>.NativeClassPtr, 100670233);
			}
		}
	}
}
