/*
 * Wraps a native IL2CPP object from Assembly-CSharp.dll whose LocationUse method takes a
 * PlayerControl. The class and method handle are resolved once in the static constructor, and each
 * call is dispatched virtually to the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class ILocationActivate : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_LocationUse_Public_Abstract_Virtual_New_Void_PlayerControl_0;

	static ILocationActivate()
	{
		Il2CppClassPointerStore<ILocationActivate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ILocationActivate");
		NativeMethodInfoPtr_LocationUse_Public_Abstract_Virtual_New_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocationActivate>.NativeClassPtr, 100669985);
	}

	public ILocationActivate(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void LocationUse(PlayerControl pc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument goes into a one-slot stack array as pc's native handle, and that
		// array lasts only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocationActivate.NativeMethodInfoPtr_LocationUse_Public_Abstract_Virtual_New_Void_PlayerControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
