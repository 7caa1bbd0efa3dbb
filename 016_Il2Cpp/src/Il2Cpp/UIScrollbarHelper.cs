/*
 * Wraps a native Unity component with an int field, a bool field and one instance method that
 * takes a scroller. The static constructor resolves the class and the field and method handles.
 * The field properties read and write raw memory at each field's offset. GetLocalPosition passes
 * its argument through a one-slot pointer array and unboxes the Vector2 that the native call
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class UIScrollbarHelper : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214413, XrefRangeEnd = 214420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetLocalPosition(Scroller scrollRect)
	{
		// Throws on a null wrapper before the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scrollRect);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalPosition_Public_Vector2_Scroller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Once the exception check has passed, the boxed result is read as two floats in the
		// managed Vector2 layout.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe int index
	{
		// Writes four bytes straight into the native object at the field's offset; a value field
		// needs no write barrier.
		set
		{
			*(int*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
		get
		{
			return *(int*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
		}
	}

	public unsafe bool isDirectChild
	{
		// The bool is stored as one byte, 1 for true and 0 for false, and the getter treats any
		// non-zero byte as true.
		set
		{
			*(byte*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDirectChild)) = (value ? ((byte)1) : ((byte)0));
		}
		get
		{
			return *(byte*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDirectChild)) != 0;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_isDirectChild;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalPosition_Public_Vector2_Scroller_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIScrollbarHelper()
	{
		Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIScrollbarHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr);
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr, "index");
		NativeFieldInfoPtr_isDirectChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr, "isDirectChild");
		NativeMethodInfoPtr_GetLocalPosition_Public_Vector2_Scroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr, 100673024);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr, 100673025);
	}

	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIScrollbarHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScrollbarHelper>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained IntPtr
		// constructor.
		IntPtr ex = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public UIScrollbarHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
