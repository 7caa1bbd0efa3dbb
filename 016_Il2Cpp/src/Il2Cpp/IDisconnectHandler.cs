/*
 * Wraps a native IL2CPP object from Assembly-CSharp.dll so managed code can read its IsPersistent
 * flag and call its parameterless HandleDisconnect. The static constructor resolves the native
 * class, then looks up method handles by token inside it. Each call finds the override for the
 * object's runtime class, invokes it, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class IDisconnectHandler : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_IsPersistent_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDisconnect_Public_Abstract_Virtual_New_Void_PlayerControl_DisconnectReasons_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDisconnect_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// The class pointer is stored first because every token lookup below searches that class.
	/// </summary>
	static IDisconnectHandler()
	{
		Il2CppClassPointerStore<IDisconnectHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IDisconnectHandler");
		NativeMethodInfoPtr_get_IsPersistent_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDisconnectHandler>.NativeClassPtr, 100669982);
		NativeMethodInfoPtr_HandleDisconnect_Public_Abstract_Virtual_New_Void_PlayerControl_DisconnectReasons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDisconnectHandler>.NativeClassPtr, 100669983);
		NativeMethodInfoPtr_HandleDisconnect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDisconnectHandler>.NativeClassPtr, 100669984);
	}

	public virtual unsafe bool IsPersistent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup picks the concrete class's implementation of the abstract slot,
			// and null is passed as the argument array because the getter takes no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDisconnectHandler.NativeMethodInfoPtr_get_IsPersistent_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed, so it is unboxed and read through a pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public IDisconnectHandler(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void HandleDisconnect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDisconnectHandler.NativeMethodInfoPtr_HandleDisconnect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
