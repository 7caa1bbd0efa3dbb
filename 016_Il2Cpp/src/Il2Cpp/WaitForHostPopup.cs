/*
 * Wraps a native IL2CPP object of the game class WaitForHostPopup so managed code can read and
 * write its two reference fields and call its Show, ExitGame, Hide and constructor methods. The
 * static constructor runs first and fills the static readonly handles: the class pointer, field
 * info found by name, and method info found by metadata token. Field accessors add each field's
 * native offset to the object's address. The method wrappers pass a cached handle to
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp {
	public class WaitForHostPopup : DestroyableSingleton<WaitForHostPopup> {
		/// <summary>
		/// Handles set only in the static constructor and shared by every instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Content;

		private static readonly nint NativeFieldInfoPtr_DefaultButtonSelected;

		private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ExitGame_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Fields
		public GameObject Content {
			get {
				// The object address plus the field's byte offset is the slot that holds the
				// reference; for example, base 0x1000 with offset 0x18 reads from 0x1018.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content);
				nint nativeObject = Marshal.ReadIntPtr(num);
				// A zero slot means the native field is null, so no wrapper is created.
				if (nativeObject == 0) {
					return null;
				}

				return Il2CppObjectPool.Get<GameObject>(nativeObject);
			}
			set {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. The value is converted with the non-NotNull variant, so assigning
				// null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public UiElement DefaultButtonSelected {
			get {
				// Same offset arithmetic as Content, using this field's own handle.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected);
				nint nativeObject = Marshal.ReadIntPtr(num);
				if (nativeObject == 0) {
					return null;
				}

				return Il2CppObjectPool.Get<UiElement>(nativeObject);
			}
			set {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-backed store, as for Content; null is allowed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Constructors
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243187, XrefRangeEnd = 243190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WaitForHostPopup(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr)) {
			// Before this body runs, the chained pointer constructor has already allocated an
			// uninitialized native instance of the class.
			nint exc;
			// Runs the native parameterless constructor on that new object; a null argument array
			// matches its zero parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns any exception reported by the native call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Methods
		[CallerCount(1), CachedScanResults(RefRangeStart = 243168, RefRangeEnd = 243169, XrefRangeStart = 243156, XrefRangeEnd = 243168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show() {
			nint exc;
			// Invokes the native Show on this instance; the object pointer must be non-null or the
			// conversion throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243169, XrefRangeEnd = 243178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExitGame() {
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3), CachedScanResults(RefRangeStart = 243184, RefRangeEnd = 243187, XrefRangeStart = 243178, XrefRangeEnd = 243184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Hide() {
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Constructors
		static WaitForHostPopup() {
			// The class lookup must come before everything below, because each field and method
			// lookup is made against this pointer.
			Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaitForHostPopup");
			// Runs the native class's static initialization before any instance or member access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr);
			NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, "Content");
			NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, "DefaultButtonSelected");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, 100675420);
			NativeMethodInfoPtr_ExitGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, 100675421);
			NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, 100675422);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, 100675423);
		}

		// Pointer constructors
		public WaitForHostPopup(nint pointer): base(pointer) {
		}
	}
}
