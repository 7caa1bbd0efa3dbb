/*
 * Wraps a native IL2CPP object so managed code can read and write its two AnimationClip references
 * and its one AudioClip reference. The static constructor runs before any other member and caches
 * the native class, the three field handles and the constructor handle that the rest of the class
 * uses. Each property turns its field handle into a byte offset from the object's native address,
 * then reads or writes the reference stored there. Instances either come from a new native
 * allocation followed by the native constructor, or wrap a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CrewmateTrackerAnim : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_SlashAnim;

	private static readonly IntPtr NativeFieldInfoPtr_CrewmateAnim;

	private static readonly IntPtr NativeFieldInfoPtr_Sfx;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// constructor on it. Any exception reported by the runtime is rethrown as a managed exception.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 135589, RefRangeEnd = 135596, XrefRangeStart = 135589, XrefRangeEnd = 135596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrewmateTrackerAnim()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewmateTrackerAnim>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor.
	/// </summary>
	public CrewmateTrackerAnim(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AnimationClip SlashAnim
	{
		get
		{
			// The field's offset is added to the object's base address to reach the slot that
			// holds the clip reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlashAnim);
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero slot means no clip is assigned and gives null. Any other address is mapped to
			// its managed wrapper through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationClip>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector sees the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlashAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationClip CrewmateAnim
	{
		get
		{
			// Same offset lookup as SlashAnim, applied to the CrewmateAnim field handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewmateAnim);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationClip>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewmateAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip Sfx
	{
		get
		{
			// Same slot read as the clip properties, but the result is wrapped as an AudioClip.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sfx);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioClip>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CrewmateTrackerAnim()
	{
		Il2CppClassPointerStore<CrewmateTrackerAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrewmateTrackerAnim");
		// The native class is initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewmateTrackerAnim>.NativeClassPtr);
		NativeFieldInfoPtr_SlashAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewmateTrackerAnim>.NativeClassPtr, "SlashAnim");
		NativeFieldInfoPtr_CrewmateAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewmateTrackerAnim>.NativeClassPtr, "CrewmateAnim");
		NativeFieldInfoPtr_Sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewmateTrackerAnim>.NativeClassPtr, "Sfx");
		// The constructor handle is looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewmateTrackerAnim>.NativeClassPtr, 100669083);
	}
}
