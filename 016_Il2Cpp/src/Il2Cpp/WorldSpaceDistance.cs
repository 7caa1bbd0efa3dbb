/*
 * Exposes a native Unity component from Assembly-CSharp.dll to managed code. Each property reads
 * or writes the native object's memory at a field offset that is looked up from the runtime on
 * every access. Update and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke. The static constructor fills the class, field and method handles first,
 * and C# runs it before any member here is touched.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class WorldSpaceDistance : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_TargetObj;

	private static readonly IntPtr NativeFieldInfoPtr_Distance;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceSq;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject TargetObj
	{
		get
		{
			// The field holds a reference, so the raw pointer at object base plus offset is read.
			// For example, an object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObj);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null. Otherwise the pool returns a managed GameObject wrapper
			// for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a raw write, so the
			// collector sees the new reference. value goes through the plain conversion, not the
			// NotNull one applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Distance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance);
			// Floats are plain values, so they are read and written directly with no barrier.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance)) = value;
		}
	}

	public unsafe float DistanceSq
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceSq);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceSq)) = value;
		}
	}

	static WorldSpaceDistance()
	{
		Il2CppClassPointerStore<WorldSpaceDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpaceDistance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpaceDistance>.NativeClassPtr);
		// Fields are resolved by name, while Update and the constructor are resolved by metadata
		// token.
		NativeFieldInfoPtr_TargetObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpaceDistance>.NativeClassPtr, "TargetObj");
		NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpaceDistance>.NativeClassPtr, "Distance");
		NativeFieldInfoPtr_DistanceSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpaceDistance>.NativeClassPtr, "DistanceSq");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceDistance>.NativeClassPtr, 100668138);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceDistance>.NativeClassPtr, 100668139);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160308, XrefRangeEnd = 160317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments are null because the native method takes none. A non-zero exc from the native
		// side is rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldSpaceDistance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpaceDistance>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object with
		// il2cpp_object_new and wrapped it. This invoke then runs the native constructor body on
		// that object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public WorldSpaceDistance(IntPtr pointer)
		: base(pointer)
	{
	}
}
