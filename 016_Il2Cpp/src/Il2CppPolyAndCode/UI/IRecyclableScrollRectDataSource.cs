/*
 * Proxies the native IRecyclableScrollRectDataSource. The static constructor resolves the native
 * class and two method handles, and GetItemCount calls through the object's own implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace Il2CppPolyAndCode.UI;

public class IRecyclableScrollRectDataSource : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetCell_Public_Abstract_Virtual_New_Void_ICell_Int32_0;

	public IRecyclableScrollRectDataSource(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual int GetItemCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The abstract handle is resolved to the concrete override on the actual object's class,
		// because the abstract method has no body to run.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the int boxed, so the value is unboxed to get a pointer to the int
		// payload, which is then read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static IRecyclableScrollRectDataSource()
	{
		// Stored before the method lookups below, since both need this class pointer.
		Il2CppClassPointerStore<IRecyclableScrollRectDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PolyAndCode.UI", "IRecyclableScrollRectDataSource");
		NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRecyclableScrollRectDataSource>.NativeClassPtr, 100679159);
		NativeMethodInfoPtr_SetCell_Public_Abstract_Virtual_New_Void_ICell_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRecyclableScrollRectDataSource>.NativeClassPtr, 100679160);
	}
}
