/*
 * Managed proxy for native options-container objects, built only around existing pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppEpic.OnlineServices.IntegratedPlatform;

/// <summary>
/// Proxy for the native integrated-platform options container handle.
/// </summary>
public sealed class IntegratedPlatformOptionsContainer : Il2CppSystem.Object
{
	static IntegratedPlatformOptionsContainer()
	{
		// The class is looked up by assembly, namespace and name in Assembly-CSharp-firstpass.dll.
		Il2CppClassPointerStore<IntegratedPlatformOptionsContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "IntegratedPlatformOptionsContainer");
		// Initialising the native class here means its static state is ready before the first
		// wrap.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntegratedPlatformOptionsContainer>.NativeClassPtr);
	}

	public IntegratedPlatformOptionsContainer(IntPtr pointer)
		: base(pointer)
	{
	}
}
