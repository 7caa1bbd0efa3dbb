/*
 * Wraps a native Unity component object that lives in the IL2CPP runtime, so managed code can call
 * its OnEnable, SetPropertyBlock and OnValidate methods and read or write its sprite, ren and
 * block fields. The static constructor resolves the native class, the field handles and the method
 * handles once. Every method then forwards to native code through il2cpp_runtime_invoke and
 * rethrows any native exception. Every property reads or writes the native field at its runtime
 * offset, so the static constructor's lookups must finish before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using Cs = Il2CppSystem;

namespace Il2Cpp;

public class SpriteParticleSystem : MonoBehaviour
{
	/// <summary>
	/// Field handles for the native sprite, ren and block fields; the properties below turn them
	/// into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sprite;

	private static readonly IntPtr NativeFieldInfoPtr_ren;

	private static readonly IntPtr NativeFieldInfoPtr_block;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPropertyBlock_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214374, XrefRangeEnd = 214387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Throws before anything is invoked if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so the argument pointer is null; a native exception comes back
		// through intPtr instead of being thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 214399, RefRangeEnd = 214401, XrefRangeStart = 214387, XrefRangeEnd = 214399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPropertyBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same forwarding pattern as OnEnable, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPropertyBlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214401, XrefRangeEnd = 214402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object first, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpriteParticleSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to a native object that already exists without running any native constructor, as when
	/// Il2CppObjectPool wraps a pointer read from a field.
	/// </summary>
	public SpriteParticleSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	static SpriteParticleSystem()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteParticleSystem");
		// Runs the native class initializer so the class is ready before its handles are fetched
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr);
		NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, "sprite");
		NativeFieldInfoPtr_ren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, "ren");
		NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, "block");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, 100673014);
		NativeMethodInfoPtr_SetPropertyBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, 100673015);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, 100673016);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, 100673017);
	}

	public unsafe Sprite sprite
	{
		get
		{
			// The object's base address plus the field offset gives the address of the reference
			// slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot yields null rather than a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Returns a managed Sprite wrapper for the native object at that address, reusing one
			// from the pool when it exists.
			return Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystemRenderer ren
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ren);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ParticleSystemRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ren), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MaterialPropertyBlock block
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_block), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
