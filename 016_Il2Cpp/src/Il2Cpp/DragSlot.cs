/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed C#. It looks up the native
 * class, two fields and two methods once, then reads and writes the object's memory or invokes
 * native methods through those cached handles. The static constructor must finish before any
 * member is used, because every accessor depends on the stored pointers. Field accessors find a
 * field by adding the runtime-reported offset to the object's base pointer. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace Il2Cpp;

public class DragSlot : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_Occupant;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class and runs its native static initializer before fetching field and method
	/// handles. The two methods are located by metadata token rather than by name.
	/// </summary>
	static DragSlot()
	{
		Il2CppClassPointerStore<DragSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DragSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragSlot>.NativeClassPtr);
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragSlot>.NativeClassPtr, "Offset");
		NativeFieldInfoPtr_Occupant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragSlot>.NativeClassPtr, "Occupant");
		NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragSlot>.NativeClassPtr, 100664477);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragSlot>.NativeClassPtr, 100664478);
	}

	public unsafe Vector3 TargetPosition
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 125780, RefRangeEnd = 125784, XrefRangeStart = 125778, XrefRangeEnd = 125780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The getter takes no parameters, so the argument array is null. The result comes back
			// boxed, and the next lines check for an exception before unboxing and copying the
			// Vector3.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DragSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragSlot>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DragSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Vector3 Offset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
			// Vector3 is a value type stored inline in the object, so it is read and written
			// directly at the computed address.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	public unsafe Behaviour Occupant
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Occupant);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			// A zero pointer means the slot has no occupant and yields null; otherwise the object
			// pool supplies the managed wrapper for the native object.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Behaviour>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Occupant), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
