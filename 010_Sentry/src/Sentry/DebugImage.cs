/*
 * Binds the Sentry DebugImage proxy to its native class, initialized once, and wraps existing
 * native images by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry;

public class DebugImage : Il2CppSystem.Object
{
	static DebugImage()
	{
		Il2CppClassPointerStore<DebugImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "DebugImage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugImage>.NativeClassPtr);
	}

	public DebugImage(IntPtr pointer) : base(pointer)
	{
	}
}
