/*
 * Managed view of the native WorldSpacePositionLocator component. Its single Vector2 field is
 * accessed directly in the native object's memory. Update and the parameterless constructor are
 * forwarded to native code through il2cpp_runtime_invoke, and native exceptions are rethrown in
 * managed code. All handles are resolved once in the static constructor, which runs before any
 * member is used.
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

public class WorldSpacePositionLocator : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_WorldSpacePosition;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 WorldSpacePosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldSpacePosition);
			// Vector2 has the same layout on both sides, so it is copied straight out of native
			// memory. The offset comes from the runtime on each call.
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldSpacePosition)) = value;
		}
	}

	static WorldSpacePositionLocator()
	{
		Il2CppClassPointerStore<WorldSpacePositionLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpacePositionLocator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpacePositionLocator>.NativeClassPtr);
		// The field is resolved by name, while the two methods are resolved by metadata token.
		NativeFieldInfoPtr_WorldSpacePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpacePositionLocator>.NativeClassPtr, "WorldSpacePosition");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpacePositionLocator>.NativeClassPtr, 100668140);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpacePositionLocator>.NativeClassPtr, 100668141);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160317, XrefRangeEnd = 160319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native Update takes no arguments, and its exception, if any, comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldSpacePositionLocator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpacePositionLocator>.NativeClassPtr))
	{
		// Runs the native constructor on the object already allocated by il2cpp_object_new in the
		// chained constructor call.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public WorldSpacePositionLocator(IntPtr pointer)
		: base(pointer)
	{
	}
}
