/*
 * Managed proxy that wraps pointers to existing native account-id objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppEpic.OnlineServices;

/// <summary>
/// Proxy for the native Epic.OnlineServices.EpicAccountId handle.
/// </summary>
public sealed class EpicAccountId : Il2CppSystem.Object
{
	static EpicAccountId()
	{
		Il2CppClassPointerStore<EpicAccountId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "EpicAccountId");
		// Runs the native class initialiser so native static state is ready before any instance is
		// wrapped.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpicAccountId>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a pointer the native side already holds; allocates nothing.
	/// </summary>
	public EpicAccountId(IntPtr pointer)
		: base(pointer)
	{
	}
}
