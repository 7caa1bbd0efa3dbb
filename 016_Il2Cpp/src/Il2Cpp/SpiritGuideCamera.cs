/*
 * Exposes a native IL2CPP object of the runtime class SpiritGuideCamera to managed code, so its
 * fields can be read and written and its methods called. Each static constructor runs first: it
 * resolves the native class pointer, then caches field handles by name and method handles by
 * metadata token. Field accessors add a field's offset to the instance pointer to read it, and
 * store through a garbage-collector write barrier. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception and unbox bool results. The
 * nested __c type wraps two static fields and a SpriteRenderer-to-bool method of the nested native
 * type "<>c".
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPowerTools;
using UnityEngine;

namespace Il2Cpp;

public class SpiritGuideCamera : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its two fields are static, so they go through the
	/// runtime's static-field get/set calls instead of an instance offset.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SpiritGuideCamera+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Visible_b__5_0_Internal_Boolean_SpriteRenderer_0;

		/// <summary>
		/// A zero native slot reads as null. Otherwise the managed wrapper for that pointer comes
		/// from Il2CppObjectPool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as __9, but typed as an Il2CppSystem.Predicate over SpriteRenderer.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<SpriteRenderer> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<SpriteRenderer>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds "&lt;&gt;c" through the outer class pointer, so SpiritGuideCamera's native class
		/// pointer must already be stored. Class init runs before the field and method handles are
		/// looked up.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpiritGuideCamera>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673637);
			NativeMethodInfoPtr__get_Visible_b__5_0_Internal_Boolean_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673638);
		}

		/// <summary>
		/// The chained pointer constructor first allocates a bare native object with
		/// il2cpp_object_new. The body then runs the native constructor on that object with a null
		/// argument array.
		/// </summary>
		[CallerCount(2572)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2586, XrefRangeStart = 14, XrefRangeEnd = 2586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The one argument s is written into a single-slot stack array. The native call returns
		/// the bool boxed, so the result is unboxed and dereferenced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220795, XrefRangeEnd = 220797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _get_Visible_b__5_0(SpriteRenderer s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Visible_b__5_0_Internal_Boolean_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Adopts an existing native pointer. Nothing is allocated and no native constructor runs.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles like this one are set once in the static constructor. Each accessor turns them
	/// into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sprites;

	private static readonly IntPtr NativeFieldInfoPtr_nodesSync;

	private static readonly IntPtr NativeFieldInfoPtr_CameraFlashSound;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNodesParent_Public_Void_SpriteAnimNodes_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayCameraFlashSound_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter adds the field offset to the instance's base address and reads the reference
	/// stored there. A zero there yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> sprites
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add((IntPtr)intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as sprites.
	/// </summary>
	public unsafe SpriteAnimNodeSync nodesSync
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodesSync));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SpriteAnimNodeSync>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add((IntPtr)intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodesSync)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as sprites, for the AudioClip reference.
	/// </summary>
	public unsafe AudioClip CameraFlashSound
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraFlashSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<AudioClip>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add((IntPtr)intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraFlashSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as sprites, for the SpriteAnim reference.
	/// </summary>
	public unsafe SpriteAnim animator
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<SpriteAnim>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add((IntPtr)intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed. It invokes the native getter with no arguments and unboxes the
	/// boxed bool it returns.
	/// </summary>
	public virtual unsafe bool Visible
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220797, XrefRangeEnd = 220816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes t as the only entry of a one-slot argument array. The native method's effect is not
	/// visible from here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220831, XrefRangeEnd = 220833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNodesParent(SpriteAnimNodes t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNodesParent_Public_Void_SpriteAnimNodes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with a null argument array, since it takes no parameters. Any
	/// native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220833, XrefRangeEnd = 220838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayCameraFlashSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCameraFlashSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates the native object through the pointer constructor. Then it calls the native
	/// constructor handle cached in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220838, XrefRangeEnd = 220846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpiritGuideCamera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiritGuideCamera>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one obtained from the object pool.
	/// </summary>
	public SpiritGuideCamera(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the class in "Assembly-CSharp.dll" by empty namespace and type name, and
	/// initializes it before any handle is fetched.
	/// </summary>
	static SpiritGuideCamera()
	{
		Il2CppClassPointerStore<SpiritGuideCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpiritGuideCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiritGuideCamera>.NativeClassPtr);
		NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritGuideCamera>.NativeClassPtr, "sprites");
		NativeFieldInfoPtr_nodesSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritGuideCamera>.NativeClassPtr, "nodesSync");
		NativeFieldInfoPtr_CameraFlashSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritGuideCamera>.NativeClassPtr, "CameraFlashSound");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritGuideCamera>.NativeClassPtr, "animator");
		// Methods are resolved by metadata token, not by name, so these handles are only valid
		// while the tokens match the loaded assembly.
		NativeMethodInfoPtr_get_Visible_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritGuideCamera>.NativeClassPtr, 100673631);
		NativeMethodInfoPtr_set_Visible_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritGuideCamera>.NativeClassPtr, 100673632);
		NativeMethodInfoPtr_SetNodesParent_Public_Void_SpriteAnimNodes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritGuideCamera>.NativeClassPtr, 100673633);
		NativeMethodInfoPtr_PlayCameraFlashSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritGuideCamera>.NativeClassPtr, 100673634);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritGuideCamera>.NativeClassPtr, 100673635);
	}
}
